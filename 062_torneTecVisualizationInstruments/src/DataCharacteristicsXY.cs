/*
 * Holds the same summary figures as the long-based XT variant, but with int counts and X indices:
 * extremes with their positions, means, sampling rates and fundamental frequencies. The maximum
 * properties start at double.MinValue, the minimum properties at double.MaxValue, and the index
 * properties at -1, which is no valid position.
 */
namespace torneTec.Visualization.Instruments.XChart
{
	public class DataCharacteristicsXY
	{
		#region Public properties
		public System.Collections.Generic.List<double> FrequencyFundamentalList { get; set; }

		public double FundamentalFrequency { get; set; }

	    public int NumberOfDataPoints { get; set; } = 0;

	    /// <summary>
	    /// Starts at 1, unlike the point count, which starts at 0.
	    /// </summary>
	    public int NumberOfFundamentalFrequencies { get; set; } = 1;

	    public double SamplingRateMax { get; set; }

	    public double SamplingRateMean { get; set; }

	    public double SamplingRateMin { get; set; }

	    public double XMax { get; set; } = double.MinValue;

	    public int XMaxIndex { get; set; } = -1;

	    public double XMean { get; set; }

	    /// <summary>
	    /// Any finite double compares less than or equal to this start value, so the first sample
	    /// always replaces it.
	    /// </summary>
	    public double XMin { get; set; } = double.MaxValue;

	    public int XMinIndex { get; set; } = -1;

	    public double YMax { get; set; } = double.MinValue;

	    public double YMaxIndex { get; set; } = -1;

	    public double YMean { get; set; }

	    public double YMin { get; set; } = double.MaxValue;

	    public double YMinIndex { get; set; } = -1;
		#endregion
	}
}
