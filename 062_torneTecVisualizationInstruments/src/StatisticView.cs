using System;
using System.ComponentModel;
using System.Drawing;
using XChart.Properties;

namespace torneTec.Visualization.Instruments.XChart
{
    /// <summary>
    /// Defines statistic view. Shows different data characteristics in form of a table.
    /// </summary>
    /// <remarks>
    /// <b>Major Changes:</b> <para/>
    /// 1.0.0 - Class created
    /// </remarks>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class StatisticView : IDisposable
    {
        #region Private fields

        /// <summary>
        /// Property backing field
        /// </summary>
        /// <remarks>
        /// Properties:<para/>
        /// 1.0.0 - chartContainer<para/>
        /// </remarks>
        private IChartContainer chartContainer;

        /// <summary>
        /// Property backing field
        /// </summary>
        /// <remarks>
        /// Properties:<para/>
        /// 1.0.0 - fundamentalFrequencyElements<para/>
        /// </remarks>
        private InfoTableElements fundamentalFrequencyElements;

        /// <summary>
        /// Property backing field
        /// </summary>
        /// <remarks>
        /// Properties:<para/>
        /// 1.0.0 - numberOfDataPointsElements<para/>
        /// </remarks>
        private InfoTableElements numberOfDataPointsElements;

        /// <summary>
        /// Property backing field
        /// </summary>
        /// <remarks>
        /// Properties:<para/>
        /// 1.0.0 - samplingRateMaxElements<para/>
        /// 1.4.0 - Type changed<para/>
        /// </remarks>
        private InfoTableElements samplingRateMaxElements;

        /// <summary>
        /// Property backing field
        /// </summary>
        /// <remarks>
        /// Properties:<para/>
        /// 1.0.0 - samplingRateMeanElements<para/>
        /// 1.4.0 - Type changed<para/>
        /// </remarks>
        private InfoTableElements samplingRateMeanElements;

        /// <summary>
        /// Property backing field
        /// </summary>
        /// <remarks>
        /// Properties:<para/>
        /// 1.0.0 - samplingRateMinElements<para/>
        /// 1.4.0 - Type changed<para/>
        /// </remarks>
        private InfoTableElements samplingRateMinElements;

        /// <summary>
        /// Property backing field
        /// </summary>
        /// <remarks>
        /// Properties:<para/>
        /// 1.0.0 - signal<para/>
        /// </remarks>
        private ChartSignal signal;

        /// <summary>
        /// Property backing field
        /// </summary>
        /// <remarks>
        /// Properties:<para/>
        /// 1.0.0 - xMaxElements<para/>
        /// </remarks>
        private InfoTableElements xMaxElements;

        /// <summary>
        /// Property backing field
        /// </summary>
        /// <remarks>
        /// Properties:<para/>
        /// 1.0.0 - xMeanElements<para/>
        /// </remarks>
        private InfoTableElements xMeanElements;

        /// <summary>
        /// Property backing field
        /// </summary>
        /// <remarks>
        /// Properties:<para/>
        /// 1.0.0 - xMinElements<para/>
        /// </remarks>
        private InfoTableElements xMinElements;

        /// <summary>
        /// Property backing field
        /// </summary>
        /// <remarks>
        /// Properties:<para/>
        /// 1.0.0 - yMaxElements<para/>
        /// </remarks>
        private InfoTableElements yMaxElements;

        /// <summary>
        /// Property backing field
        /// </summary>
        /// <remarks>
        /// Properties:<para/>
        /// 1.0.0 - yMeanElements<para/>
        /// </remarks>
        private InfoTableElements yMeanElements;

        /// <summary>
        /// Property backing field
        /// </summary>
        /// <remarks>
        /// Properties:<para/>
        /// 1.0.0 - yMinElements<para/>
        /// </remarks>
        private InfoTableElements yMinElements;

        #endregion

        #region Constructors

        /// <summary>
        /// The table is built immediately, so the Enabled flags must already hold the values
        /// wanted. Changing them later adds no rows and removes none.
        /// </summary>
        public StatisticView(IChartContainer chartContainer, Rectangle position)
        {
            this.chartContainer = chartContainer;

            // The constructor always passes WindowExists, so the table exists once construction
            // finishes.
            InitializeElement(InitializeReason.WindowExists, position);
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Represents the infotable element
        /// </summary>
        /// <remarks>
        /// Properties:<para/>
        /// 1.0.0 - InfoTable<para/>
        /// </remarks>
        public InfoTable InfoTable { get; set; }

        /// <summary>
        /// Enable or disable max. sampling rate information
        /// </summary>    
        /// <remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// 1.4.0 - Type changed<para/>
        /// </remarks>
        public bool SamplingRateMaxEnabled { get; set; }

        /// <summary>
        /// Enable or disable min. sampling rate information
        /// </summary>    
        /// <remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// 1.4.0 - Type changed<para/>
        /// </remarks>
        public bool SamplingRateMinEnabled { get; set; }

        /// <summary>
        /// Represents the signal of this element
        /// </summary>
        /// <remarks>
        /// Properties:<para/>
        /// 1.0.0 - Signal<para/>
        /// </remarks>
        public ChartSignal Signal
        {
            // The setter swaps the data-changed subscription. Assigning the same signal again does
            // nothing, and null only detaches.
            get => signal;
            set
            {
                if (signal != value)
                {
                    if (signal != null)
                    {
                        signal.SignalDataChanged -= SignalDataChanged;
                    }

                    signal = value;

                    if (signal != null)
                    {
                        signal.SignalDataChanged += SignalDataChanged;
                    }
                }
            }
        }

        /// <summary>
        /// Enable or disable fundamental frequency information
        /// </summary>    
        /// <remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// </remarks>
        public bool FundamentalFrequencyEnabled { get; set; } = true;

        /// <summary>
        /// Enable or disable datapoints information
        /// </summary>    
        /// <remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// </remarks>
        public bool NumberOfDataPointsEnabed { get; set; } = true;


        /// <summary>
        /// Enable or disable mean sampling rate information
        /// </summary>    
        /// <remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// 1.4.0 - Type changed<para/>
        /// </remarks>
        public bool SamplingRateMeanEnabled { get; set; } = true;

        /// <summary>
        /// Enable or disable x-Maximum information
        /// </summary>    
        /// <remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// </remarks>
        public bool XMaxEnabled { get; set; } = true;

        /// <summary>
        /// Enable or disable x-Mean information
        /// </summary>    
        /// <remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// </remarks>
        public bool XMeanEnabled { get; set; } = true;

        /// <summary>
        /// Enable or disable x-Minimum information
        /// </summary>    
        /// <remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// </remarks>
        public bool XMinEnabled { get; set; } = true;

        /// <summary>
        /// Enable or disable y-Maximum information
        /// </summary>    
        /// <remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// </remarks>
        public bool YMaxEnabled { get; set; } = true;

        /// <summary>
        /// Enable or disable y-Mean information
        /// </summary>    
        /// <remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// </remarks>
        public bool YMeanEnabled { get; set; } = true;

        /// <summary>
        /// Enable or disable y-Minimum information
        /// </summary>    
        /// <remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// </remarks>
        public bool YMinEnabled { get; set; } = true;
        #endregion

        #region Public Methods

        /// <summary>
        /// Inidicate that the object is no longer needed
        /// </summary>   
        /// <remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// 1.5.0 - RemoveSignal is not called anymore<para/>
        /// </remarks>
        public void Dispose()
        {
            // The table is disposed once and then set to null, so a second Dispose call skips it.
            if (InfoTable != null)
            {
                InfoTable.Dispose();
                InfoTable = null;
            }

            // After this, InitializeElement with WindowExists would dereference null. The view
            // must not be reinitialised after Dispose.
            chartContainer = null;

            // The subscription is released last. The signal field itself is kept.
            if (signal != null)
            {
                signal.SignalDataChanged -= SignalDataChanged;
            }
        }

        /// <summary>
        /// Method is called when {Add/Remove}Window is called within a layout
        /// </summary>   
        /// <remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// </remarks>
        /// <param name="reason">Indicates reason for initializing</param>
        /// <param name="position">The position of the info table</param>
        public void InitializeElement(InitializeReason reason, Rectangle position)
        {
            // Other reasons do nothing. Only WindowExists creates the table.
            if (reason == InitializeReason.WindowExists)
            {
                // The container stays locked while the table and its rows are built, so
                // intermediate states are not laid out. An exception before Unlock leaves it
                // locked.
                chartContainer.Lock();

                // Create the table element
                InfoTable = new InfoTable(chartContainer, position);
                InfoTable.EmbeddedContainer.OwnPositionHandling = false;
                // The table's embedded container is pinned to the parent's top right and sizes
                // itself automatically to its rows.
                InfoTable.EmbeddedContainer.Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRight);
                InfoTable.EmbeddedContainer.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop);
                InfoTable.EmbeddedContainer.Alignment.Height = new AlignmentDataElement(AlignmentType.AutoHeight);
                InfoTable.EmbeddedContainer.Alignment.Width = new AlignmentDataElement(AlignmentType.AutoWidth);

                InitilizeInfoTable();

                chartContainer.Unlock();
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Method to initilize the ifotable
        /// </summary>   
        /// <remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// 1.2.2 - Lock and Unlock calls are removed<para/>
        /// 1.2.2 - InfoTable columns are not changeable<para/>
        /// </remarks>
        private void InitilizeInfoTable()
        {

            // Rows are added in this fixed order, and only for the flags set at this moment. A
            // disabled row leaves its field null, which UpdateValues uses to skip it.
            if (YMinEnabled)
                yMinElements = InfoTable.AddRow("YMin", Resources.curve, "YMin", "0.00");

            if (YMaxEnabled)
                yMaxElements = InfoTable.AddRow("YMax", Resources.curve, "YMax", "0.00");

            if (YMeanEnabled)
                yMeanElements = InfoTable.AddRow("YMean", Resources.curve, "YMean", "0.00");

            if (XMinEnabled)
                xMinElements = InfoTable.AddRow("XMin", Resources.curve, "XMin", "0.00");

            if (XMaxEnabled)
                xMaxElements = InfoTable.AddRow("XMax", Resources.curve, "XMax", "0.00");

            if (XMeanEnabled)
                xMeanElements = InfoTable.AddRow("XMean", Resources.curve, "XMean", "0.00");

            if (NumberOfDataPointsEnabed)
                numberOfDataPointsElements = InfoTable.AddRow("N", Resources.curve, "N", "0.00");

            if (FundamentalFrequencyEnabled)
                fundamentalFrequencyElements = InfoTable.AddRow("f1", Resources.curve, "f1", "0.00");

            // SamplingRateMinEnabled and SamplingRateMaxEnabled have no initialiser and default to
            // false. tMin and tMax rows therefore appear only if they are set before construction.
            if (SamplingRateMinEnabled)
                samplingRateMinElements = InfoTable.AddRow("tMin", Resources.curve, "tMin", "0.00");

            if (SamplingRateMaxEnabled)
                samplingRateMaxElements = InfoTable.AddRow("tMax", Resources.curve, "tMax", "0.00");

            if (SamplingRateMeanEnabled)
                samplingRateMeanElements = InfoTable.AddRow("tMean", Resources.curve, "tMean", "0.00");
         }


        /// <summary>
        /// Event requested when signal data changed
        /// </summary>
        /// <remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// </remarks>
        private void SignalDataChanged()
        {
            if (signal != null)
            {
                // Statistics cover the signal's visible source buffer range and are bounded by the
                // current y axis minimum and maximum. Rescaling the y axis therefore changes the
                // figures.
                DataCharacteristicsXT dataCharacteristics =
                    signal.SourceBufferAdapter.CalculateXTStatisticValues(signal.Statistics.IndexOfFirstSourceBufferItem,
                                                                          signal.Statistics.IndexOfLastSourceBufferItem,
                                                                          signal.YAxis.MinValue,
                                                                          signal.YAxis.MaxValue);
                UpdateValues(dataCharacteristics);
            }
        }

        /// <summary>
        /// Method to update the values in the info table
        /// </summary>
        /// <remarks>
        /// Changes:<para/>
        /// 1.0.0 - Method created<para/>
        /// 1.1.0 - Value changed to string<para/>
        /// 1.3.0 - Call changed to fit new interface<para/>
        /// </remarks>
        private void UpdateValues(DataCharacteristicsXT dataCharacteristics)
        {

            // A null result leaves all rows showing their previous text.
            if (dataCharacteristics == null)
                return;

            // All X and Y figures are formatted with the y axis label formatter, including the X
            // ones, so they share its number format.
            if (yMinElements != null)
                yMinElements.Value.Text = signal.YAxis.AxisStyle.LabelFormatter.ToString(dataCharacteristics.YMin, 1, true);

            if (yMaxElements != null)
                yMaxElements.Value.Text = (signal.YAxis.AxisStyle.LabelFormatter.ToString(dataCharacteristics.YMax, 1, true));

            if (yMeanElements != null)
                yMeanElements.Value.Text = (signal.YAxis.AxisStyle.LabelFormatter.ToString(dataCharacteristics.YMean, 1, true));

            if (xMinElements != null)
                xMinElements.Value.Text = (signal.YAxis.AxisStyle.LabelFormatter.ToString(dataCharacteristics.XMin, 1, true));

            if (xMaxElements != null)
                xMaxElements.Value.Text = (signal.YAxis.AxisStyle.LabelFormatter.ToString(dataCharacteristics.XMax, 1, true));

            if (xMeanElements != null)
                xMeanElements.Value.Text = (signal.YAxis.AxisStyle.LabelFormatter.ToString(dataCharacteristics.XMean, 1, true));

            // This row shows the count of fundamental frequencies, not a frequency value.
            if (fundamentalFrequencyElements != null)
                fundamentalFrequencyElements.Value.Text = $"{dataCharacteristics.NumberOfFundamentalFrequencies}";

            // The n5 format gives five decimals with group separators from the current culture.
            // For example, 1234.5 becomes "1,234.50000" under an English culture.
            if (samplingRateMinElements != null)
                samplingRateMinElements.Value.Text = $"{dataCharacteristics.SamplingRateMin:n5}";

            if (samplingRateMaxElements != null)
                samplingRateMaxElements.Value.Text = $"{dataCharacteristics.SamplingRateMax:n5}";

            if (samplingRateMeanElements != null)
                samplingRateMeanElements.Value.Text = $"{dataCharacteristics.SamplingRateMean:n5}";

            // The raw count is written without formatting.
            if (numberOfDataPointsElements != null)
                numberOfDataPointsElements.Value.Text = $"{dataCharacteristics.NumberOfDataPoints}";
        }

        #endregion
    }
}
