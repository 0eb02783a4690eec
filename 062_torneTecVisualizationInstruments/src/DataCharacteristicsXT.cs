/*
 * Holds summary figures of a series of X/Y samples as settable properties: extremes with their
 * positions, means, sampling rates, point count and fundamental frequencies. Nothing here computes
 * them. The maximum properties start at double.MinValue, the minimum properties at
 * double.MaxValue, and the index properties at -1, which is no valid position.
 */
namespace torneTec.Visualization.Instruments.XChart
{
	public class DataCharacteristicsXT
	{
		#region Public properties
		public System.Collections.Generic.List<double> FrequencyFundamentalList { get; set; }
		public double FundamentalFrequency { get; set; }

	    /// <summary>
	    /// Counts and the X indices are long here, so they can exceed the int range.
	    /// </summary>
	    public long NumberOfDataPoints { get; set; } = 0;

	    public long NumberOfFundamentalFrequencies { get; set; } = 1;

	    public double SamplingRateMax { get; set; }

	    public double SamplingRateMean { get; set; }

	    public double SamplingRateMin { get; set; }

	    /// <summary>
	    /// Any finite double compares greater than or equal to this start value, so the first
	    /// sample always replaces it.
	    /// </summary>
	    public double XMax { get; set; } = double.MinValue;

	    public long XMaxIndex { get; set; } = -1;

	    public double XMean { get; set; }

	    public double XMin { get; set; } = double.MaxValue;

	    public long XMinIndex { get; set; } = -1;

	    public double YMax { get; set; } = double.MinValue;

	    public double YMaxIndex { get; set; } = -1;

	    public double YMean { get; set; }

	    public double YMin { get; set; } = double.MaxValue;

	    public double YMinIndex { get; set; } = -1;
		#endregion
	}
}
