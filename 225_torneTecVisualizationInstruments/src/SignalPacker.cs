/*
 * Reduces a slice of paired X/Y arrays, which may wrap around the array end, to min/max pairs for
 * drawing. Both arrays are replaced by new arrays of the reduced points.
 */
using System.Collections.Generic;

namespace torneTec.Visualization.Instruments.PlotChart
{
	public class SignalPacker
	{
		public static void CompressWithDownsamplingMinMax(int downsamplingFactor, ref double[] xData, ref double[] yData, int startIndex, int stopIndex)
		{
			List<double> yValues = new List<double>();
			List<double> xValues = new List<double>();
			double minValue = double.MaxValue;
			double maxValue = double.MinValue;
			int minIndex = 0;
			int maxIndex = 0;
			// A start after the stop means that the slice wraps. The stop is extended past the
			// end, and the loop shifts every index back once it reaches the array length. Example:
			// length 10, start 8, stop 2 gives stop 12, and the loop visits 8, 9, 0, 1, 2.
			if (startIndex > stopIndex)
			{
				stopIndex += xData.Length;
			}
			for (int i = startIndex; i <= stopIndex; i++)
			{
				if (i >= xData.Length)
				{
					startIndex -= xData.Length;
					stopIndex -= xData.Length;
					i -= xData.Length;
				}
				double value = yData[i];
				if (value < minValue)
				{
					minValue = value;
					minIndex = i;
				}
				if (value > maxValue)
				{
					maxValue = value;
					maxIndex = i;
				}
				// A pair is written only on indices that are multiples of the factor and on the
				// last index, so the output holds about two points per factor samples.
				if (i % downsamplingFactor != 0 && i != stopIndex)
				{
					continue;
				}
				// The minimum and maximum are written in their sample order, so the reduced points
				// stay ordered by X and the drawn line does not fold back.
				if (minIndex <= maxIndex)
				{
					yValues.Add(yData[minIndex]);
					yValues.Add(yData[maxIndex]);
					xValues.Add(xData[minIndex]);
					xValues.Add(xData[maxIndex]);
				}
				else
				{
					yValues.Add(yData[maxIndex]);
					yValues.Add(yData[minIndex]);
					xValues.Add(xData[maxIndex]);
					xValues.Add(xData[minIndex]);
				}
				// Resetting the tracked extremes means the next sample starts a fresh group.
				minValue = double.MaxValue;
				maxValue = double.MinValue;
			}
			xData = new double[xValues.Count];
			yData = new double[xValues.Count];
			for (int j = 0; j < xValues.Count; j++)
			{
				xData[j] = xValues[j];
				yData[j] = yValues[j];
			}
		}
	}
}
