/*
 * Shows a table of statistics for one chart signal. The constructor builds an InfoTable pinned to
 * the container's top right corner, with one row for each flag that is enabled at that moment.
 * Assigning Signal subscribes to its data-changed event. Each change then recomputes the
 * statistics over the signal's buffer range and writes formatted text into the rows that exist.
 * Dispose releases the table and drops the subscription.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Resources;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// ExpandableObjectConverter lets a property grid show this object as an expandable node, so
    /// its flags can be edited in place.
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class StatisticView : IDisposable
    {
        /// <summary>
        /// The flags are read only while the table is built, which the constructor does. Changing a
        /// flag afterwards, including in an object initializer, adds or removes no row.
        /// </summary>
        public bool YMinEnabled { get; set; } = true;

        public bool YMaxEnabled { get; set; } = true;

        public bool YMeanEnabled { get; set; } = true;

        public bool XMinEnabled { get; set; } = true;

        public bool XMaxEnabled { get; set; } = true;

        public bool XMeanEnabled { get; set; } = true;

        public bool NumberOfDataPointsEnabed { get; set; } = true;

        public bool FundamentalFrequencyEnabled { get; set; } = true;

        /// <summary>
        /// This flag and SamplingRateMinEnabled default to false, so the tMin and tMax rows are
        /// absent unless the table is built again.
        /// </summary>
        public bool SamplingRateMaxEnabled { get; set; }

        public bool SamplingRateMinEnabled { get; set; }

        public bool SamplingRateMeanEnabled { get; set; } = true;

        public bool DownSamplingFactorEnabled { get; set; } = true;

        /// <summary>
        /// Each row field stays null when its flag was off, and UpdateValues uses that null to skip
        /// the row.
        /// </summary>
        private InfoTableElements yMinElements;

        private InfoTableElements yMaxElements;

        private InfoTableElements yMeanElements;

        private InfoTableElements xMinElements;

        private InfoTableElements xMaxElements;

        private InfoTableElements xMeanElements;

        private InfoTableElements numberOfDataPointsElements;

        private InfoTableElements fundamentalFrequencyElements;

        private InfoTableElements samplingRateMinElements;

        private InfoTableElements samplingRateMaxElements;

        private InfoTableElements samplingRateMeanElements;

        private InfoTableElements downSamplingFactorElements;

        private IChartContainer chartContainer;

        private ChartSignal signal;

        public StatisticView(IChartContainer chartContainer, Rectangle position)
        {
            this.chartContainer = chartContainer;

            InitializeElement(InitializeReason.WindowExists, position);
        }

        /// <summary>
        /// Only WindowExists builds anything; any other reason leaves the view unchanged.
        /// </summary>
        public void InitializeElement(InitializeReason reason, Rectangle position)
        {
            switch (reason)
            {
                case InitializeReason.WindowExists:

                    // The table creation and all AddRow calls happen between Lock and
                    // Unlock(true), so they are applied as one batch.
                    chartContainer.Lock();
                    InfoTable = new InfoTable(this.chartContainer, position);

                    InfoTable.EmbeddedContainer.UseAlignmentManager = true;

                    InfoTable.EmbeddedContainer.Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRight);
                    InfoTable.EmbeddedContainer.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop);

                    // With auto height and width, the table's size follows the number of rows that
                    // were added.
                    InfoTable.EmbeddedContainer.Alignment.Height = new AlignmentDataElement(AlignmentType.AutoHeight);
                    InfoTable.EmbeddedContainer.Alignment.Width = new AlignmentDataElement(AlignmentType.AutoWidth);

                    InitilizeInfoTable();

                    chartContainer.Unlock(true);
                    break;
            }
        }



        /// <summary>
        /// Rows are added in a fixed order, from YMin down to dsFactor. Each one starts with the
        /// placeholder text "0.00" until the first data change.
        /// </summary>
        private void InitilizeInfoTable()
        {
            if (YMinEnabled)
                yMinElements = InfoTable.AddRow("YMin", "PlotChart.Properties.Resources.curve", "YMin", "0.00");

            if (YMaxEnabled)
                yMaxElements = InfoTable.AddRow("YMax", "PlotChart.Properties.Resources.curve", "YMax", "0.00");

            if (YMeanEnabled)
                yMeanElements = InfoTable.AddRow("YMean", "PlotChart.Properties.Resources.curve", "YMean", "0.00");

            if (XMinEnabled)
                xMinElements = InfoTable.AddRow("XMin", "PlotChart.Properties.Resources.curve", "XMin", "0.00");

            if (XMaxEnabled)
                xMaxElements = InfoTable.AddRow("XMax", "PlotChart.Properties.Resources.curve", "XMax", "0.00");

            if (XMeanEnabled)
                xMeanElements = InfoTable.AddRow("XMean", "PlotChart.Properties.Resources.curve", "XMean", "0.00");

            if (NumberOfDataPointsEnabed)
                numberOfDataPointsElements = InfoTable.AddRow("N", "PlotChart.Properties.Resources.curve", "N", "0.00");

            if(FundamentalFrequencyEnabled)
                fundamentalFrequencyElements = InfoTable.AddRow("f1", "PlotChart.Properties.Resources.curve", "f1", "0.00");

            if (SamplingRateMinEnabled)
                samplingRateMinElements = InfoTable.AddRow("tMin", "PlotChart.Properties.Resources.curve", "tMin", "0.00");

            if (SamplingRateMaxEnabled)
                samplingRateMaxElements = InfoTable.AddRow("tMax", "PlotChart.Properties.Resources.curve", "tMax", "0.00");

            if (SamplingRateMeanEnabled)
                samplingRateMeanElements = InfoTable.AddRow("tMean", "PlotChart.Properties.Resources.curve", "tMean", "0.00");

            if (DownSamplingFactorEnabled)
                downSamplingFactorElements = InfoTable.AddRow("dsFactor", "PlotChart.Properties.Resources.curve", "dsFactor", "0.00");
        }

      

        public InfoTable InfoTable { get; set; }

        /// <summary>
        /// The setter removes the handler from the old signal before attaching it to the new one.
        /// Assigning the same signal again does nothing, so the handler is never attached twice.
        /// </summary>
        public ChartSignal Signal
        {
            get { return signal; }
            set
            {
                if (signal != value)
                {
                    if (signal != null)
                        signal.SignalDataChanged -= SignalDataChanged;
                    signal = value;
                    if (signal != null)
                        signal.SignalDataChanged += SignalDataChanged;
                }
            }
        }

        /// <summary>
        /// The signal is null-checked here because UpdateValues dereferences signal for its
        /// formatter.
        /// </summary>
        private void SignalDataChanged()
        {
            if (signal == null)
                return;
            // Statistics cover only the buffer items from FirstBufferItem to LastBufferItem. The Y
            // axis's current minimum and maximum are passed along with that range.
            UpdateValues(signal.SourceBufferAdapter.CalculateXTStatisticValues(signal.Statistics.FirstBufferItem,
                signal.Statistics.LastBufferItem, signal.YAxis.MinValue, signal.YAxis.MaxValue));
        }

        /// <summary>
        /// A null result leaves every row showing its previous text.
        /// </summary>
        private void UpdateValues(DataCharacteristicsXT dataCharacteristics)
        {
            if (dataCharacteristics == null)
                return;

            // All six min, max and mean values, the X ones included, go through the Y axis label
            // formatter with the arguments 1 and true.
            if (yMinElements != null)
                yMinElements.Value.Text = signal.YAxis.AxisStyle.LabelFormatter.ToString(dataCharacteristics.YMin, 1, true);

            if (yMaxElements != null)
                yMaxElements.Value.Text = signal.YAxis.AxisStyle.LabelFormatter.ToString(dataCharacteristics.YMax, 1, true);

            if (yMeanElements != null)
                yMeanElements.Value.Text = signal.YAxis.AxisStyle.LabelFormatter.ToString(dataCharacteristics.YMean, 1, true);

            if (xMinElements != null)
                xMinElements.Value.Text = signal.YAxis.AxisStyle.LabelFormatter.ToString(dataCharacteristics.XMin, 1, true);

            if (xMaxElements != null)
                xMaxElements.Value.Text = signal.YAxis.AxisStyle.LabelFormatter.ToString(dataCharacteristics.XMax, 1, true);

            if (xMeanElements != null)
                xMeanElements.Value.Text = signal.YAxis.AxisStyle.LabelFormatter.ToString(dataCharacteristics.XMean, 1, true);

            // The fundamental frequency row shows a count as a plain integer string rather than a
            // formatted axis value.
            if (fundamentalFrequencyElements != null)
                fundamentalFrequencyElements.Value.Text = (dataCharacteristics.NumberOfFundamentalFrequencies).ToString();

            // "n5" gives five decimals with group separators. For example, 1234.5 becomes
            // "1,234.50000" under an English culture.
            if (samplingRateMinElements != null)
                samplingRateMinElements.Value.Text = dataCharacteristics.SamplingRateMin.ToString("n5");

            if (samplingRateMaxElements != null)
                samplingRateMaxElements.Value.Text = (dataCharacteristics.SamplingRateMax).ToString("n5");

            if (samplingRateMeanElements != null)
                samplingRateMeanElements.Value.Text = (dataCharacteristics.SamplingRateMean).ToString("n5");

            if (numberOfDataPointsElements != null)
                numberOfDataPointsElements.Value.Text = dataCharacteristics.NumberOfDataPoints.ToString();

            if (downSamplingFactorElements != null)
                downSamplingFactorElements.Value.Text = dataCharacteristics.NumberOfDataPoints.ToString();

            // The reduction factor written here is what the dsFactor row finally displays after
            // each update.
            if (downSamplingFactorElements != null)
                downSamplingFactorElements.Value.Text = dataCharacteristics.DownSamplingReductionFactor.ToString("n5");
        }

        /// <summary>
        /// The table is disposed and the container reference cleared, but the signal reference is
        /// kept. Only its event handler is detached, so later data changes no longer reach
        /// UpdateValues.
        /// </summary>
        public void Dispose()
        {
            if (InfoTable != null)
            {
                InfoTable.Dispose();
                InfoTable = null;
            }
            chartContainer = null;

            if (signal != null)
                signal.SignalDataChanged -= SignalDataChanged;
        }
    }
}
