/*
 * Base for adapters that connect a ChartSignal to a source of samples: the constructor makes the
 * adapter the signal's SourceBufferAdapter, and subclasses supply sizes, first and last values, x
 * and y ranges and the update calls that feed the signal. The remaining virtual members default to
 * doing nothing or to returning null, 0 or false. Shared helpers compute min, max, mean and
 * sampling-step statistics over an index range and find the sample nearest a point or value.
 * DataPointLimitation yields 1,000,000 unless the custom limit is enabled, in which case it yields
 * the custom value, 100 by default.
 */
using System;

namespace torneTec.Visualization.Instruments.XChart
{
	public abstract class SourceBufferAdapter : IDisposable
	{
		const long dataPointLimitationMax = 1000000;
		long customDataPointLimitation = 100;
		public bool DataPointLimitationEnabled
		{
			get;
		} = true;
		/// <summary>
		/// Marks the last buffer index already passed to the signal; -1 means nothing has been sent
		/// yet.
		/// </summary>
		protected long IndexOfLastUsedItem { get; set; } = -1;

		//Constructor
		protected SourceBufferAdapter(ChartSignal signal)
		{
			// The link runs both ways, and Dispose clears only this side.
			Signal = signal;
			Signal.SourceBufferAdapter = this;
		}

		//Property
		public bool CustomDataPointLimitationEnabled
		{
			get;set;
		}

		public long DataPointLimitation
		{
			get
			{
				long dataPointLimitation = dataPointLimitationMax;
				if (CustomDataPointLimitationEnabled)
				{
					dataPointLimitation = customDataPointLimitation;
				}

				return dataPointLimitation;
			}
			set
			{
				// The value is stored even while the custom limit is disabled and takes effect
				// once CustomDataPointLimitationEnabled is set.
				customDataPointLimitation = value;
			}
		}
		public abstract long BufferSize
		{
			get;
		}

		public abstract long FilledBufferSize
		{
			get;
		}

		public abstract double FirstXValue
		{
			get;
		}
		public abstract double FirstYValue
		{
			get;
		}

		public abstract double LastXValue
		{
			get;
		}
		public abstract double LastYValue
		{
			get;
		}

		public ChartSignal Signal
		{
			get;set;
		}

		public abstract bool SupportsTimeValues
		{
			get;
		}

		public virtual DataCharacteristicsXT CalculateXTStatisticValues(long indexOfFirstItem, long indexOfLastItem, double yMin, double yMax)
		{
			return null;
		}

		public virtual DataCharacteristicsXY CalculateXYStatisticValues(long indexOfFirstItem, long indexOfLastItem, double xMin, double xMax, double yMin, double yMax)
		{
			return null;
		}

		public virtual void Dispose()
		{
			Signal = null;
		}

		public virtual long FindNearestDataPoint(ref double xSource, ref double ySource, double axisRatio, out double distance)
		{
			// All three nearest-point defaults report index 0 and distance 0 without searching.
			distance = 0;
			return 0;
		}

		/// <summary>
		/// Returns the nearest x-value out of bufferXdata to xSource
		/// </summary>
		public virtual long FindNearestXDataPoint(ref double xSource, out double distance)
		{
			distance = 0;
			return 0;
		}

		/// <summary>
		/// Returns the nearest y-value out of bufferYdata to ySource
		/// </summary>
		public virtual long FindNearestYDataPoint(ref double ySource, out double distance)
		{
			distance = 0;
			return 0;
		}

		public abstract void GetMinMaxSamplingPeriodFromSourceBuffer(out double minSamplingPeriod, out double maxSamplingPeriod);

		public abstract double GetTimeValue(long bufferIndex);

		public abstract void GetXRangeFromSourceBuffer(long firstIndex, long lastIndex, ref double minValue, ref double maxValue);

		public abstract void GetXRangeFromSourceBuffer(double firstTime, double lastTime, ref double minValue, ref double maxValue);

		public abstract void GetXRangeFromSourceBuffer(ref double minValue, ref double maxValue);

		public virtual double[] GetXTTimes(long indexOfFirstItem, long indexOfLastItem)
		{
			return null;
		}

		public virtual double[] GetXTValues(long indexOfFirstItem, long indexOfLastItem)
		{
			return null;
		}

		public abstract void GetYRangeFromSourceBuffer(double firstTime, double lastTime, ref double minValue, ref double maxValue);

		public abstract void GetYRangeFromSourceBuffer(long firstIndex, long lastIndex, ref double minValue, ref double maxValue);

		public abstract void GetYRangeFromSourceBuffer(ref double minValue, ref double maxValue);

		public virtual double[] GetYTTimes(long indexOfFirstItem, long indexOfLastItem)
		{
			return null;
		}

		public virtual double[] GetYTValues(long indexOfFirstItem, long indexOfLastItem)
		{
			return null;
		}

		public virtual void InitForNewMeasurement()
		{
		}

		public virtual bool OnDataTransmissionComplete()
		{
			return false;
		}

		public virtual void OnDataTransmissionPrepare()
		{
		}

		public virtual void SetSourceBufferCT(object valueStoreY_CT)
		{
		}

		public virtual void SetSourceBufferXT(object valueStoreY_XT)
		{
		}
		public virtual void SetSourceBufferYT(IDoubleArraySourceBuffer sourceBufferAccess)
		{
		}
		public virtual void SetSourceBufferYT(object valueStoreY_YT)
		{
		}

		public virtual void SetSourceBufferZT(object valueStoreY_ZT)
		{
		}

		public abstract void UpdataFromSourceBuffer(SignalUpdateMode changedReason);

		public abstract void UpdataFromSourceBuffer(long startIndex, long stopIndex, SignalUpdateMode changedReason);

		public abstract void UpdateFromSourceBuffer(double firstTime, double lastTime, SignalUpdateMode changedReason);


		public virtual void ValueChangedCT()
		{
		}

		public virtual void ValueChangedXT()
		{
		}

		public virtual void ValueChangedYT()
		{
		}

		public virtual void ValueChangedZT()
		{
		}

		/// <summary> Calculate the MinMax and the Mean values for the signal</summary>
		/// <param name="yAxisMin"> : in = yMinValue</param>
		/// <param name="yAxisMax"> : in = yMaxValue</param>
		protected DataCharacteristicsXT CalculateStatisticValuesXT(double[] xValues, double[] yValues, long indexOfFirstItem, long indexOfLastItem, double yAxisMin, double yAxisMax)
		{
			// X minimum, maximum and mean use every item from first to last, while y statistics
			// use only values inside the axis bounds, and each step compares an x with the one
			// before it; indices run straight through the arrays with no wrap. Example: x 0, 1, 3
			// and y 5, 50, 7 with bounds 0 to 10 give XMean 4/3, YMin 5, YMax 7, YMean 6, steps 1
			// and 2 and a mean step of 1.5.
			DataCharacteristicsXT dataCharacteristics = new DataCharacteristicsXT();

			if (xValues == null || yValues == null)
				return null;

			double xMin = double.MaxValue, xMax = double.MinValue;
			double yMin = double.MaxValue, yMax = double.MinValue;
			double xMinDiff = double.MaxValue, xMaxDiff = double.MinValue;
			double ySum = 0;
			double xSum = 0;
			double xDiffSum = 0;
			long nofPoints = 0;

			for (long index = indexOfFirstItem; index <= indexOfLastItem; index++)
			{
				if (xValues[index] < xMin)
				{
					xMin = xValues[index];
				}
				if (xValues[index] > xMax)
				{
					xMax = xValues[index];

				}

				xSum = xSum + xValues[index];

				if (yValues[index] >= yAxisMin && yValues[index] <= yAxisMax)
				{
					if (yValues[index] < yMin)
					{
						yMin = yValues[index];
					}
					if (yValues[index] > yMax)
					{
						yMax = yValues[index];
					}
					ySum = ySum + yValues[index];
					nofPoints = nofPoints + 1;
				}

				// Sampling Rate
				if (index > indexOfFirstItem)
				{
					double diff = xValues[index] - xValues[index - 1];
					if (diff < xMinDiff)
					{
						xMinDiff = diff;
					}
					if (diff > xMaxDiff)
					{
						xMaxDiff = diff;
					}
					xDiffSum += diff;
				}
			}

			// NumberOfDataPoints counts every index, including y values outside the bounds, while
			// YMean divides only by the in-bounds count.
			dataCharacteristics.NumberOfDataPoints = indexOfLastItem - indexOfFirstItem + 1;
			dataCharacteristics.XMin = xMin;
			dataCharacteristics.XMax = xMax;
			dataCharacteristics.XMean = xSum / dataCharacteristics.NumberOfDataPoints;
			dataCharacteristics.YMin = yMin;
			dataCharacteristics.YMax = yMax;
			dataCharacteristics.YMean = ySum / nofPoints;

			dataCharacteristics.SamplingRateMin = xMinDiff;
			dataCharacteristics.SamplingRateMax = xMaxDiff;
			dataCharacteristics.SamplingRateMean = xDiffSum / (dataCharacteristics.NumberOfDataPoints - 1);

			return dataCharacteristics;
		}

		/// <summary> Calculate the MinMax and the Mean values for the signal</summary>
		protected DataCharacteristicsXY CalculateStatisticValuesXY(double[] xValues, double[] xTimes, double[] yValues, double[] yTimes, long indexOfFirstItem, long indexOfLastItem, double xAxisMin, double xAxisMax, double yAxisMin, double yAxisMax)
		{
			// Only points with both coordinates inside the axis box enter min, max, means and
			// NumberOfDataPoints. Steps come from xTimes over every neighbouring pair when xTimes
			// is given, and their sum is divided by the in-box count minus one. Example: three
			// points all inside with times 0, 0.1, 0.2 give a mean step of 0.1 and
			// FundamentalFrequency 10.
			DataCharacteristicsXY dataCharacteristics = new DataCharacteristicsXY();

			if (xValues == null || yValues == null)
				return null;

			double xMin = double.MaxValue, xMax = double.MinValue;
			double yMin = double.MaxValue, yMax = double.MinValue;
			double xMinDiff = double.MaxValue, xMaxDiff = double.MinValue;
			double ySum = 0;
			double xSum = 0;
			double xDiffSum = 0;
			int nofPoints = 0;

			for (long index = indexOfFirstItem; index <= indexOfLastItem; index++)
			{
				if (xValues[index] >= xAxisMin && xValues[index] <= xAxisMax && yValues[index] >= yAxisMin && yValues[index] <= yAxisMax)
				{
					if (xValues[index] < xMin)
					{
						xMin = xValues[index];
					}
					if (xValues[index] > xMax)
					{
						xMax = xValues[index];
					}
					if (yValues[index] < yMin)
					{
						yMin = yValues[index];
					}
					if (yValues[index] > yMax)
					{
						yMax = yValues[index];
					}

					xSum = xSum + xValues[index];
					ySum = ySum + yValues[index];
					nofPoints = nofPoints + 1;
				}

				// Sampling Rate
				if (xTimes != null && index > indexOfFirstItem)
				{
					double diff = xTimes[index] - xTimes[index - 1];
					if (diff < xMinDiff)
					{
						xMinDiff = diff;
					}
					if (diff > xMaxDiff)
					{
						xMaxDiff = diff;
					}
					xDiffSum += diff;
				}
			}

			dataCharacteristics.NumberOfDataPoints = nofPoints;
			dataCharacteristics.XMin = xMin;
			dataCharacteristics.XMax = xMax;
			dataCharacteristics.XMean = xSum / nofPoints;
			dataCharacteristics.YMin = yMin;
			dataCharacteristics.YMax = yMax;
			dataCharacteristics.YMean = ySum / nofPoints;

			dataCharacteristics.SamplingRateMin = xMinDiff;
			dataCharacteristics.SamplingRateMax = xMaxDiff;
			dataCharacteristics.SamplingRateMean = xDiffSum / (nofPoints - 1);
			dataCharacteristics.FundamentalFrequency = 1 / dataCharacteristics.SamplingRateMean;

			return dataCharacteristics;
		}

		/// <summary>
		/// Return the index of the databuffer which is nearest to the mousePosition
		/// </summary>
		protected long FindNearestDataPoint(double xSource, double ySource, double[] xData, double[] yData, double axisRatio, ConversionInfo conversionInfo, out double distance)
		{
			// The whole array is scanned from its end down, so on equal distances the lowest index
			// wins. The x difference is divided by axisRatio before squaring, and the returned
			// distance is the squared sum. An empty array returns -1 with distance
			// double.MaxValue.
			long foundIndex = -1;
			distance = double.MaxValue;

			for (long index = xData.Length - 1; index >= 0; index--)
			{
				double xDiff = (xSource - (xData[index] * conversionInfo.XFactor + conversionInfo.XOffset)) / axisRatio;
				double yDiff = ySource - (yData[index] * conversionInfo.YFactor + conversionInfo.YOffset);

				double xyDiffSquare = xDiff * xDiff + yDiff * yDiff;
				if (xyDiffSquare < distance)
				{
					distance = xyDiffSquare;
					foundIndex = index;
				}
			}

			return foundIndex;
		}

		protected long FindNearestDataPoint(double sourceValue, double[] data, out double distance)
		{
			// This uses the same backward scan and tie rule, but the distance is the plain
			// absolute difference.
			long foundIndex = -1;
			distance = double.MaxValue;

			for (long index = data.Length - 1; index >= 0; index--)
			{
				double absoluteDistance = Math.Abs(sourceValue - data[index]);
				if (absoluteDistance < distance)
				{
					distance = absoluteDistance;
					foundIndex = index;
				}
			}

			return foundIndex;
		}
	}
}
