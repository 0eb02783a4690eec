/*
 * Holds the same statistics as DataCharacteristicsXT, except for the down-sampling reduction
 * factor.
 */
using System.Collections.Generic;

namespace torneTec.Visualization.Instruments.PlotChart
{
    public class DataCharacteristicsXY
    {
        public double XMean { get; set; }
        public double YMean { get; set; }

        public long NumberOfDataPoints { get; set; }

        public double FundamentalFrequency { get; set; }

        public int NumberOfFundamentalFrequencies { get; set; } = 1;

        /// <summary>
        /// Extremes start at the opposite limits so that the first value replaces them; the indices
        /// stay −1 until they are set.
        /// </summary>
        public double XMin { get; set; } = double.MaxValue;
        public double XMax { get; set; } = double.MinValue;

        public double YMin { get; set; } = double.MaxValue;
        public double YMax { get; set; } = double.MinValue;

        public int XMinIndex { get; set; } = -1;
        public int XMaxIndex { get; set; } = -1;

        public double YMinIndex { get; set; } = -1;

        public double YMaxIndex { get; set; } = -1;

        public List<double> FrequencyFundamentalList { get; set; }

        public double SamplingRateMean { get; set; }

        public double SamplingRateMin { get; set; }

        public double SamplingRateMax { get; set; }


    }
}
