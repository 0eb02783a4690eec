/*
 * Holds the running statistics of one chart signal: the X and Y range, the sampling period bounds,
 * the data-point count, the mean and the standard deviation. The range fields start inverted (the
 * minimum at double.MaxValue, the maximum at double.MinValue), so the first value compared sets
 * both bounds. The extreme-value scan converts raw buffer values with the signal's factor and
 * offset. When a bound changes, the scan passes the new range to the signal's axis range managers.
 * The standard deviation relies on the mean and the point count having been set beforehand.
 * Serialization keeps only the signal reference and a version number.
 */
using System;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.PlotChart
{
	[Serializable]
	public class SignalStatistics : ISerializable, IDisposable
	{
		private ChartSignal signal;
		private double minSamplingRate;
		private double maxSamplingRate;
		private double xMin = double.MaxValue;
		private double xMax = double.MinValue;
		private double yMin = double.MaxValue;
		private double yMax = double.MinValue;
		/// <summary>
		/// Bounds beyond plus or minus 1e300 are still stored, but AddExtremeValues reports them by
		/// returning false.
		/// </summary>
		private const double DBLMAX = 1e+300;
		private const double DBLMIN = -1e+300;
		private bool calculateSignalPixelLength = true;
		private long firstBufferItem;
		private long lastBufferItem;
		private long numberOfDataPoints;
		private double yMeanValue;
		private double standardDeviation;
		private bool calculateMeanValueEnabled;
		private bool calculateStandardDeviationEnabled;
		private long signalPixelLength;

		public SignalStatistics(ChartSignal signal)
		{
			this.signal = signal;
		}

		/// <summary>
		/// Only the signal is restored. Every statistic starts from its field initializer, so the
		/// ranges are inverted again and need recomputing.
		/// </summary>
		protected SignalStatistics(SerializationInfo info, StreamingContext context)
		{
			signal = info.GetValue<ChartSignal>("Signal");
		}

		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("SignalStatiticsVersion", 1);
			info.AddValue("Signal", signal, typeof(ChartSignal));
		}

		public bool CalculateMeanValueEnabled
		{
			get
			{
				return calculateMeanValueEnabled;
			}
			set
			{
				calculateMeanValueEnabled = value;
			}
		}

		public bool CalculateStandardDeviationEnabled
		{
			get
			{
				return calculateStandardDeviationEnabled;
			}
			set
			{
				calculateStandardDeviationEnabled = value;
			}
		}

		public double XMin
		{
			get
			{
				return xMin;
			}
			set
			{
				xMin = value;
			}
		}

		public double XMax
		{
			get
			{
				return xMax;
			}
			set
			{
				xMax = value;
			}
		}

		public double YMin
		{
			get
			{
				return yMin;
			}
			set
			{
				yMin = value;
			}
		}

		public double YMax
		{
			get
			{
				return yMax;
			}
			set
			{
				yMax = value;
			}
		}

		public double YMeanValue
		{
			get
			{
				return yMeanValue;
			}
			set
			{
				yMeanValue = value;
			}
		}

		public double MinSamplingRate
		{
			get
			{
				return minSamplingRate;
			}
			set
			{
				minSamplingRate = value;
			}
		}

		public double MaxSamplingRate => maxSamplingRate;

		public long FirstBufferItem
		{
			get
			{
				return firstBufferItem;
			}
			set
			{
				firstBufferItem = value;
			}
		}

		public long LastBufferItem
		{
			get
			{
				return lastBufferItem;
			}
			set
			{
				lastBufferItem = value;
			}
		}

		public long NumberOfDataPoints
		{
			get
			{
				return numberOfDataPoints;
			}
			set
			{
				numberOfDataPoints = value;
			}
		}

		public double StandardDeviation
		{
			get
			{
				return standardDeviation;
			}
			set
			{
				standardDeviation = value;
			}
		}

		public long SignalPixelLength
		{
			get
			{
				return signalPixelLength;
			}
			set
			{
				signalPixelLength = value;
			}
		}

		public bool CalculateSignalPixelLength
		{
			get
			{
				return calculateSignalPixelLength;
			}
			set
			{
				calculateSignalPixelLength = value;
			}
		}

		public void ResetRange()
		{
			ResetXRange();
			ResetYRange();
		}

		public void ResetXRange()
		{
			xMin = double.MaxValue;
			xMax = double.MinValue;
		}

		public void ResetYRange()
		{
			yMin = double.MaxValue;
			yMax = double.MinValue;
		}

		/// <summary>
		/// Unlike ResetRange, this leaves the X range untouched and sets the mean and the deviation
		/// to NaN, which marks them as not yet computed.
		/// </summary>
		public void ResetStatisticValues()
		{
			yMin = double.MaxValue;
			yMax = double.MinValue;
			yMeanValue = double.NaN;
			standardDeviation = double.NaN;
		}

		/// <summary>
		/// Widens each bound only when the new value exceeds it. The method returns false if any
		/// widened bound is beyond the limits, yet that bound is still kept. Example: a newYMax of
		/// 2e300 becomes yMax, and the call returns false.
		/// </summary>
		public bool AddExtremeValues(double newXMin, double newXMax, double newYMin, double newYMax)
		{
			bool result = true;
			if (newXMin < xMin)
			{
				if (newXMin < DBLMIN)
				{
					result = false;
				}
				xMin = newXMin;
			}
			if (newXMax > xMax)
			{
				if (newXMax > DBLMAX)
				{
					result = false;
				}
				xMax = newXMax;
			}
			if (newYMin < yMin)
			{
				if (newYMin < DBLMIN)
				{
					result = false;
				}
				yMin = newYMin;
			}
			if (newYMax > yMax)
			{
				if (newYMax > DBLMAX)
				{
					result = false;
				}
				yMax = newYMax;
			}
			return result;
		}

		public void CalculateExtremeValues(double[] xBuffer, double[] yBuffer, long indexOfFirstItem, long indexOfLastItem, bool checkXValue, bool checkYValues)
		{
			bool xRangeChanged = false;
			bool yRangeChanged = false;
			double xConversionOffset = signal.XConversionOffset;
			double xConversionFactor = signal.XConversionFactor;
			double yConversionOffset = signal.YConversionOffset;
			double yConversionFactor = signal.YConversionFactor;
			// The range is half-open, so the item at indexOfLastItem is not visited. Past the
			// buffer end, the index and both bounds shift back by one buffer length. Example: with
			// length 100, first 95 and last 105, the loop visits 95 to 99 and then 0 to 4.
			for (long i = indexOfFirstItem; i < indexOfLastItem; i++)
			{
				if (i >= yBuffer.Length)
				{
					i -= xBuffer.Length;
					indexOfFirstItem -= xBuffer.Length;
					indexOfLastItem -= xBuffer.Length;
				}
				if (checkXValue)
				{
					double xValue = xBuffer[i] * xConversionFactor + xConversionOffset;
					if (xValue < xMin)
					{
						xMin = xValue;
						xRangeChanged = true;
					}
					if (xValue > xMax)
					{
						xMax = xValue;
						xRangeChanged = true;
					}
				}
				if (checkYValues)
				{
					double yValue = yBuffer[i] * yConversionFactor + yConversionOffset;
					if (yValue < yMin)
					{
						yMin = yValue;
						yRangeChanged = true;
					}
					if (yValue > yMax)
					{
						yMax = yValue;
						yRangeChanged = true;
					}
				}
			}
			// The axis range managers are updated only when a bound actually moved, and they
			// receive the whole accumulated range together with the point size.
			if (xRangeChanged)
			{
				signal.XAxis.DataRangeManager.AddValues(xMin, xMax, signal.PointSize);
			}
			if (yRangeChanged)
			{
				signal.YAxis.DataRangeManager.AddValues(yMin, yMax, signal.PointSize);
			}
		}

		/// <summary>
		/// Each of the three sampling methods refreshes both cached fields from the adapter.
		/// Without a signal or an adapter, the values from the last refresh are kept and returned.
		/// </summary>
		public void CalculateMinMaxSamplingRate()
		{
			ChartSignal chartSignal = signal;
			if (chartSignal != null && chartSignal.SourceBufferAdapter != null)
			{
				signal.SourceBufferAdapter.GetMinMaxSamplingPeriodFromSourceBuffer(out minSamplingRate, out maxSamplingRate);
			}
		}

		public double CalculateMinSamplingRate()
		{
			ChartSignal chartSignal = signal;
			if (chartSignal != null && chartSignal.SourceBufferAdapter != null)
			{
				signal.SourceBufferAdapter.GetMinMaxSamplingPeriodFromSourceBuffer(out minSamplingRate, out maxSamplingRate);
			}
			return minSamplingRate;
		}

		public double CalculateMaxSamplingRate()
		{
			ChartSignal chartSignal = signal;
			if (chartSignal != null && chartSignal.SourceBufferAdapter != null)
			{
				signal.SourceBufferAdapter.GetMinMaxSamplingPeriodFromSourceBuffer(out minSamplingRate, out maxSamplingRate);
			}
			return maxSamplingRate;
		}

		/// <summary>
		/// Uses the stored mean and point count, so both must be set before the call. The range is
		/// inclusive and wraps at sourceBufferSize. Dividing by n - 1 gives the sample deviation,
		/// and the Max guard makes a single point divide by 1. Example: values 1 and 3 with mean 2
		/// and n = 2 give (1 + 1) / 1 = 2, so the deviation is about 1.414. A count of zero or less
		/// leaves NaN.
		/// </summary>
		public void CalculateStandardDeviation(long firstIndex, long lastIndex, double[] yBuffer, long sourceBufferSize, double offset, double factor)
		{
			standardDeviation = double.NaN;
			double sumOfSquares = 0.0;
			if (numberOfDataPoints <= 0)
			{
				return;
			}
			for (long i = firstIndex; i <= lastIndex; i++)
			{
				if (i >= sourceBufferSize)
				{
					i -= sourceBufferSize;
					firstIndex -= sourceBufferSize;
					lastIndex -= sourceBufferSize;
				}
				double deviation = yBuffer[i] * factor + offset - yMeanValue;
				sumOfSquares += deviation * deviation;
			}
			sumOfSquares /= Math.Max(1L, numberOfDataPoints - 1);
			standardDeviation = Math.Sqrt(sumOfSquares);
		}

		/// <summary>
		/// Dropping the signal reference makes the sampling methods fall back to their cached
		/// values.
		/// </summary>
		public void Dispose()
		{
			signal = null;
		}
	}
}
