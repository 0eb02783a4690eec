/*
 * Serves a chart signal from the plain x and y arrays of an IDoubleArraySourceBuffer, whose first
 * and last item indices may wrap around the array end like a ring. SetSourceBufferYT caches the
 * array references and subscribes to the buffer's change event. Each change event can refresh that
 * cache and pushes either a full range or only the newly appended items into Signal.SetData.
 * Range, min/max and sampling queries walk the items from first to last, folding an index that
 * passes the array end back to 0. Times become buffer indices either directly, when the signal
 * shows indices, or by an interpolating search over the x values.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.XChart
{
	public class DoubleArrayAdapter : SourceBufferAdapter
	{
		IDoubleArraySourceBuffer sourceBufferAccess;
		/// <summary>
		/// These hold the source buffer's own arrays, not copies; SetSourceBufferYT replaces them,
		/// and so does each change event when NewSourceBufferInValueChanged is set.
		/// </summary>
		double[] xData;
		double[] yData;

		/// <summary> If true the buffers are taken again from the source buffer when its value changes</summary>
		public bool NewSourceBufferInValueChanged
		{
			get;
			set;
		} = true;

		//****************************************************************************************************************
		// konstructor
		//****************************************************************************************************************

		public DoubleArrayAdapter(ChartSignal signal)
		: base(signal)
		{
		}

		public DoubleArrayAdapter(ChartSignal signal, IDoubleArraySourceBuffer sourceBuffer)
		: base(signal)
		{
			SetSourceBufferYT(sourceBuffer);
		}

		public override long BufferSize
		{
			get
			{
				return this.xData.Length;
			}
		}

		public override long FilledBufferSize
		{
			get
			{
				// Asking for the filled size throws NotSupportedException; only BufferSize, the
				// whole array length, is offered.
				throw new NotSupportedException();
			}
		}

		//****************************************************************************************************************
		// Property
		//****************************************************************************************************************

		public override double FirstXValue
		{
			get
			{
				// First and last values are read at the source's item indices, which need not be 0
				// and Length - 1 when the range wraps.
				return this.xData[sourceBufferAccess.IndexOfFirstItem];
			}
		}

		public override double FirstYValue
		{
			get
			{
				return this.yData[sourceBufferAccess.IndexOfFirstItem];
			}
		}

		public override double LastXValue
		{
			get
			{
				return this.xData[sourceBufferAccess.IndexOfLastItem];
			}
		}

		public override double LastYValue
		{
			get
			{
				return this.yData[sourceBufferAccess.IndexOfLastItem];
			}
		}

		public override bool SupportsTimeValues
		{
			get
			{
				return true;
			}
		}

		//****************************************************************************************************************
		// Methode
		//****************************************************************************************************************

		public override DataCharacteristicsXT CalculateXTStatisticValues(long indexOfFirstItem, long indexOfLastItem, double yMin, double yMax)
		{
			return CalculateStatisticValuesXT(xData, yData, indexOfFirstItem, indexOfLastItem, yMin, yMax);
		}

		/// <summary>
		/// Returns the value pair out of bufferXdata /bufferYdata  which has the shortest distance to xSource,ySource
		/// </summary>
		public override long FindNearestDataPoint(ref double xSource, ref double ySource, double axisRatio, out double distance)
		{
			// An identity conversion compares raw buffer values; the found point is written back
			// into xSource and ySource, and distance is the squared value from the base helper.
			ConversionInfo conversionInfo = new ConversionInfo(1.0, 0.0, 1.0, 0.0);

			long findIndex = FindNearestDataPoint(xSource, ySource, xData, yData, axisRatio, conversionInfo, out distance);

			xSource = xData[findIndex];
			ySource = yData[findIndex];

			return findIndex;
		}
		public override long FindNearestXDataPoint(ref double xSource, out double distance)
		{
			// The search compares x values alone by absolute difference over the whole array, not
			// just the filled range, and xSource is snapped to the value found.
			long findIndex = FindNearestDataPoint(xSource, xData, out distance);
			xSource = xData[findIndex];
			return findIndex;
		}
		public override long FindNearestYDataPoint(ref double ySource, out double distance)
		{
			long findIndex = FindNearestDataPoint(ySource, yData, out distance);
			ySource = yData[findIndex];
			return findIndex;
		}

		/// <summary>
		/// Unfolds a wrapped range, where the last index is less than the first, by adding the
		/// array length. A last index of -1 marks a source without items, not a wrapped range.
		/// </summary>
		private long UnfoldedLastIndex(long firstIndex, long lastIndex)
		{
			return lastIndex < firstIndex && lastIndex >= 0 ? lastIndex + xData.Length : lastIndex;
		}

		public override void GetMinMaxSamplingPeriodFromSourceBuffer(out double minSamplingPeriod, out double maxSamplingPeriod)
		{
			minSamplingPeriod = double.MaxValue;
			maxSamplingPeriod = double.MinValue;

			long index = sourceBufferAccess.IndexOfFirstItem;
			long endIndex = UnfoldedLastIndex(index, sourceBufferAccess.IndexOfLastItem);

			// The first item only seeds the previous time; if it is the array's last slot, the
			// next index wraps to 0 and the end shifts back by the length. Example: length 5,
			// first 3, last 1 unfolds to end 6; steps are taken at 4, then 5 folds to 0 with end
			// 1, then 1, giving three periods over items 3, 4, 0, 1.
			double lastSamplingTime = xData[index];
			index++;
			if (index >= xData.Length)
			{
				index = 0;
				endIndex = endIndex - xData.Length;
			}

			// The end index is inclusive, so the step into the last item is counted. A range of
			// one item yields no steps, and both results fall back to 0.
			for (long c = index; c <= endIndex; c++)
			{
				if (c >= xData.Length)
				{
					c = c - xData.Length;
					index = index - xData.Length;
					endIndex = endIndex - xData.Length;
				}
				double actSamplingPeriod = xData[c] - lastSamplingTime;
				lastSamplingTime = xData[c];

				minSamplingPeriod = Math.Min(actSamplingPeriod, minSamplingPeriod);
				maxSamplingPeriod = Math.Max(actSamplingPeriod, maxSamplingPeriod);
			}

			if (minSamplingPeriod == double.MaxValue)
			{
				minSamplingPeriod = 0.0;
			}
			if (maxSamplingPeriod == double.MinValue)
			{
				maxSamplingPeriod = 0.0;
			}
		}

		public override double GetTimeValue(long bufferIndex)
		{
			return this.xData[bufferIndex];
		}

		public override void GetXRangeFromSourceBuffer(long firstIndex, long lastIndex, ref double minValue, ref double maxValue)
		{
			// The caller may pass a lastIndex beyond the array end for a wrapped range, and
			// indices past the end fold back. Example: length 8, first 6, last 9 visits 6, 7, 0,
			// 1. If lastIndex is below firstIndex nothing is visited and the results are
			// double.MaxValue and double.MinValue.
			double valueListMin = double.MaxValue, valueListMax = double.MinValue;
			for (long index = firstIndex; index <= lastIndex;index++)
			{
				if (index >= xData.Length)
				{
					firstIndex = firstIndex - xData.Length;
					lastIndex = lastIndex - xData.Length;
					index = index - xData.Length;
				}

				if (this.xData[index] < valueListMin)
				{
					valueListMin = this.xData[index];
				}
				if (this.xData[index] > valueListMax)
				{
					valueListMax = this.xData[index];
				}
			}
			minValue = valueListMin;
			maxValue = valueListMax;
		}

		public override void GetXRangeFromSourceBuffer(double firstTime, double lastTime, ref double minValue, ref double maxValue)
		{
			// The x values are the times themselves, so the requested time range is returned
			// unchanged as the x range.
			minValue = firstTime;
			maxValue = lastTime;
		}

		public override void GetXRangeFromSourceBuffer(ref double minValue, ref double maxValue)
		{
			long firstIndex = sourceBufferAccess.IndexOfFirstItem;
			long lastIndex = UnfoldedLastIndex(firstIndex, sourceBufferAccess.IndexOfLastItem);

			// A wrapped range, where last is less than first, is unfolded by adding the array
			// length, and the loop folds it back.
			double valueListMin = double.MaxValue, valueListMax = double.MinValue;
			for (long index = firstIndex; index <= lastIndex; index++)
			{
				if (index >= xData.Length)
				{
					firstIndex = firstIndex - xData.Length;
					lastIndex = lastIndex - xData.Length;
					index = index - xData.Length;
				}

				if (this.xData[index] < valueListMin)
				{
					valueListMin = this.xData[index];
				}
				if (this.xData[index] > valueListMax)
				{
					valueListMax = this.xData[index];
				}
			}
			minValue = valueListMin;
			maxValue = valueListMax;
		}

		public override double[] GetXTValues(long indexOfFirstItem, long indexOfLastItem)
		{
			double[] xTvalues;
			// The full range returns the same array reference, so writes into it reach the buffer;
			// any other range is copied as one contiguous block starting at indexOfFirstItem.
			// Example: 2 to 5 yields 4 values.
			if (indexOfFirstItem == 0 && indexOfLastItem == xData.Length - 1)
			{
				xTvalues = xData;
			}
			else
			{
				long copyLength = indexOfLastItem - indexOfFirstItem + 1;
				xTvalues = new double[copyLength];
				Array.Copy(xData, indexOfFirstItem, xTvalues, 0, copyLength);
			}
			return xTvalues;
		}

		public override void GetYRangeFromSourceBuffer(double firstTime, double lastTime, ref double minValue, ref double maxValue)
		{
			// A reversed time range or missing arrays leave minValue and maxValue as the caller
			// passed them.
			if (lastTime < firstTime || xData == null || yData == null)
			{
				return;
			}

			const int Anzahl = 2;

			BufferIndexSearchInfo[] searchInfo = new BufferIndexSearchInfo[Anzahl];

			// SmallerEqual finds the index at or before firstTime and GreaterEqual the one at or
			// after lastTime, so the indices span the whole requested time range.
			searchInfo[0] = new BufferIndexSearchInfo(firstTime, BufferIndexSearchConstants.SmallerEqual);
			searchInfo[1] = new BufferIndexSearchInfo(lastTime, BufferIndexSearchConstants.GreaterEqual);

			if (Signal.ShowIndices)
			{
				GetDataBufferIndex(xData, sourceBufferAccess.IndexOfFirstItem, sourceBufferAccess.IndexOfLastItem, searchInfo);
			}
			else
			{
				GetDataBufferIndexLinearSearch(xData, sourceBufferAccess.IndexOfFirstItem, sourceBufferAccess.IndexOfLastItem, searchInfo);
			}

			long firstIndex = searchInfo[0].BufferIndex;
			long lastIndex = searchInfo[1].BufferIndex;
			// The search can return a last index below the first when the range wraps; adding the
			// length lets the loop fold it back.
			if (lastIndex < firstIndex)
			{
				lastIndex = lastIndex + xData.Length;
			}

			double valueListMin = double.MaxValue, valueListMax = double.MinValue;
			for (long index = firstIndex; index <= lastIndex; index++)
			{
				if (index >= xData.Length)
				{
					firstIndex = firstIndex - xData.Length;
					lastIndex = lastIndex - xData.Length;
					index = index - xData.Length;
				}

				if (this.yData[index] < valueListMin)
				{
					valueListMin = this.yData[index];
				}
				if (this.yData[index] > valueListMax)
				{
					valueListMax = this.yData[index];
				}
			}
			minValue = valueListMin;
			maxValue = valueListMax;
		}

		public override void GetYRangeFromSourceBuffer(ref double minValue, ref double maxValue)
		{
			long firstIndex = sourceBufferAccess.IndexOfFirstItem;
			long lastIndex = UnfoldedLastIndex(firstIndex, sourceBufferAccess.IndexOfLastItem);

			double valueListMin = double.MaxValue, valueListMax = double.MinValue;
			for (long index = firstIndex; index <= lastIndex; index++)
			{
				if (index >= xData.Length)
				{
					firstIndex = firstIndex - xData.Length;
					lastIndex = lastIndex - xData.Length;
					index = index - xData.Length;
				}

				if (this.yData[index] < valueListMin)
				{
					valueListMin = this.yData[index];
				}
				if (this.yData[index] > valueListMax)
				{
					valueListMax = this.yData[index];
				}
			}
			minValue = valueListMin;
			maxValue = valueListMax;
		}

		public override void GetYRangeFromSourceBuffer(long firstIndex, long lastIndex, ref double minValue, ref double maxValue)
		{
			double valueListMin = double.MaxValue, valueListMax = double.MinValue;
			for (long index = firstIndex; index <= lastIndex; index++)
			{
				if (index >= xData.Length)
				{
					firstIndex = firstIndex - xData.Length;
					lastIndex = lastIndex - xData.Length;
					index = index - xData.Length;
				}

				if (this.yData[index] < valueListMin)
				{
					valueListMin = this.yData[index];
				}
				if (this.yData[index] > valueListMax)
				{
					valueListMax = this.yData[index];
				}
			}
			minValue = valueListMin;
			maxValue = valueListMax;
		}

		

		public override double[] GetYTValues(long indexOfFirstItem, long indexOfLastItem)
		{
			double[] yTvalues = null;
			if (indexOfFirstItem == 0 && indexOfLastItem == yData.Length - 1)
			{
				yTvalues = yData;
			}
			else
			{
				yTvalues = new double[indexOfLastItem - indexOfFirstItem + 1];
				Array.Copy(yData, indexOfFirstItem, yTvalues, 0, indexOfLastItem - indexOfFirstItem + 1);
			}
			return yTvalues;
		}

		public override void SetSourceBufferYT(IDoubleArraySourceBuffer sourceBufferAccess)
		{
			// The handler is moved from the previous buffer to the new one, so only the current
			// buffer drives the updates.
			if (this.sourceBufferAccess != null)
			{
				this.sourceBufferAccess.OnValueChanged -= new OnValueChangedDelegate(SourceBufferAccess_OnValueChanged);
			}
			this.sourceBufferAccess = sourceBufferAccess;
			this.sourceBufferAccess.OnValueChanged += new OnValueChangedDelegate(SourceBufferAccess_OnValueChanged);
			xData = sourceBufferAccess.XBuffer;
			yData = sourceBufferAccess.YBuffer;
		}

		public override void UpdataFromSourceBuffer(long startIndex, long stopIndex, SignalUpdateMode changedReason)
		{
			Signal.SetData(xData, yData, sourceBufferAccess.IndexOfFirstItem, startIndex, stopIndex, changedReason);
		}

		/// <summary>
		/// Pushes every item from the source's first to its last index.
		/// </summary>
		public override void UpdataFromSourceBuffer(SignalUpdateMode changedReason)
		{
			Signal.SetData(xData, yData, sourceBufferAccess.IndexOfFirstItem, sourceBufferAccess.IndexOfFirstItem, sourceBufferAccess.IndexOfLastItem, changedReason);
		}

		public override void UpdateFromSourceBuffer(double firstTime, double lastTime, SignalUpdateMode changedReason)
		{
			if (lastTime < firstTime)
			{
				return;
			}

			const int Anzahl = 2;

			BufferIndexSearchInfo[] searchInfo = new BufferIndexSearchInfo[Anzahl];

			searchInfo[0] = new BufferIndexSearchInfo(firstTime, BufferIndexSearchConstants.SmallerEqual);
			searchInfo[1] = new BufferIndexSearchInfo(lastTime, BufferIndexSearchConstants.GreaterEqual);

			// With ShowIndices the times are taken as buffer indices; otherwise the x values are
			// searched.
			if (Signal.ShowIndices)
			{
				GetDataBufferIndex(xData, sourceBufferAccess.IndexOfFirstItem, sourceBufferAccess.IndexOfLastItem, searchInfo);
			}
			else
			{
				GetDataBufferIndexLinearSearch(xData, sourceBufferAccess.IndexOfFirstItem, sourceBufferAccess.IndexOfLastItem, searchInfo);
			}

			Signal.SetData(xData, yData, sourceBufferAccess.IndexOfFirstItem, searchInfo[0].BufferIndex, searchInfo[1].BufferIndex, changedReason);
		}

		/// <summary>
		/// Treats each search time as an array index: a time below 0 maps to 0 and one at or above
		/// the length maps to the last slot, while otherwise SmallerEqual truncates and
		/// GreaterEqual rounds up. Example: time 3.4 gives 3 or 4. If the first or last item index
		/// lies outside the array, nothing is written.
		/// </summary>
		private void GetDataBufferIndex(double[] dataBuffer, long firstIndex, long lastIndex, BufferIndexSearchInfo[] searchInfo)
		{
			long bufferLength = dataBuffer.Length;
			if (firstIndex < 0 || firstIndex >= bufferLength || lastIndex < 0 || lastIndex >= bufferLength)
			{
				return;
			}
			for (long sch = 0; sch < searchInfo.Length; sch++)
			{
				if (searchInfo[sch].Time < 0)
				{
					searchInfo[sch].BufferIndex = 0;
				}
				else if (searchInfo[sch].Time >= bufferLength)
				{
					searchInfo[sch].BufferIndex = bufferLength - 1;
				}
				else
				{
					if (searchInfo[sch].SearchMode == BufferIndexSearchConstants.SmallerEqual)
					{
						searchInfo[sch].BufferIndex = (int)searchInfo[sch].Time;
					}
					else
					{
						searchInfo[sch].BufferIndex = (int)Math.Ceiling(searchInfo[sch].Time);
					}
				}
			}
		}

		/// <summary>
		/// Estimates each index by linear interpolation between the first and last item's x values,
		/// then walks one slot at a time, wrapping at the array ends, until it crosses the search
		/// value; the guess and the walk presume x rising from first to last item. Example: first
		/// 0, last 9, x[i] = i, search 4.5: the guess is (int)(10 * 4.5 / 9) = 5, and x[5] = 5 is
		/// too high, so the walk goes to 4. GreaterEqual then steps back to 5, while SmallerEqual
		/// keeps 4.
		/// </summary>
		private void GetDataBufferIndexLinearSearch(double[] dataBuffer, long firstIndex, long lastIndex, BufferIndexSearchInfo[] searchInfo)
		{
			if (dataBuffer == null)
				return;

			const int maxLoopValue = 10;

			long bufferLength = dataBuffer.Length;
			if (firstIndex < 0 || firstIndex >= bufferLength || lastIndex < 0 || lastIndex >= bufferLength)
			{
				return;
			}

			// A single item answers every search with its own index.
			if (firstIndex == lastIndex)
			{
				for (long sch = 0; sch < searchInfo.Length; sch++)
				{
					searchInfo[sch].BufferIndex = firstIndex;
				}
				return;
			}

			double firstData = dataBuffer[firstIndex];
			double lastData = dataBuffer[lastIndex];
			double dataRange = lastData - firstData;
			// This is the item count; for a wrapped range last minus first plus one is not
			// positive and the length is added. Example: length 10, first 8, last 1 gives -6 + 10
			// = 4 items (8, 9, 0, 1).
			long indexRange = lastIndex - firstIndex + 1;
			if (indexRange <= 0)
			{
				indexRange = indexRange + bufferLength;
			}

			for (long sch = 0; sch < searchInfo.Length; sch++)
			{
				double searchValue = searchInfo[sch].Time;
				BufferIndexSearchConstants searchMode = searchInfo[sch].SearchMode;

				// Values outside the first-to-last x span snap to the nearer end, which keeps the
				// interpolation inside the range.
				if (searchValue <= firstData)
				{
					searchInfo[sch].BufferIndex = firstIndex;
					continue;
				}
				if (searchValue >= lastData)
				{
					searchInfo[sch].BufferIndex = lastIndex;
					continue;
				}

				double searchDifference = searchValue - firstData;
				long indexGuess = (int)((indexRange * searchDifference) / dataRange) + firstIndex;
				if (indexGuess >= bufferLength)
				{
					indexGuess = indexGuess - bufferLength;
				}
				double guessValue = dataBuffer[indexGuess];
				int countInLoop = 0;
				if (guessValue < searchValue)
				{
					while (guessValue < searchValue)
					{
						indexGuess++;
						if (indexGuess >= bufferLength)
						{
							indexGuess = 0;
						}
						guessValue = dataBuffer[indexGuess];
						countInLoop++;
						if (countInLoop >= maxLoopValue)
						{
							if (countInLoop != maxLoopValue)
							{
								if (countInLoop >= bufferLength)
								{
									searchInfo[sch].BufferIndex = 0;
								}
							}
						}
					}
					if (guessValue > searchValue)
					{
						if (searchMode == BufferIndexSearchConstants.SmallerEqual)
						{
							indexGuess--;
							if (indexGuess < 0)
							{
								indexGuess = indexGuess + bufferLength;
							}
						}
					}
				}
				else if (guessValue > searchValue)
				{
					while (guessValue > searchValue)
					{
						indexGuess--;
						if (indexGuess < 0)
						{
							indexGuess = indexGuess + bufferLength;
						}
						guessValue = dataBuffer[indexGuess];
						countInLoop++;
						if (countInLoop >= maxLoopValue)
						{
							if (countInLoop != maxLoopValue)
							{
								if (countInLoop >= bufferLength)
								{
									searchInfo[sch].BufferIndex = 0;
								}
							}
						}
					}

					if (guessValue < searchValue)
					{
						if (searchMode == BufferIndexSearchConstants.GreaterEqual)
						{
							indexGuess++;
							if (indexGuess >= bufferLength)
							{
								indexGuess = 0;
							}
						}
					}
				}

				searchInfo[sch].BufferIndex = indexGuess;
			}
		}

		/// <summary>
		/// FullUpdate resets the append marker to 0 and refreshes the signal over the x axis's
		/// current range. AppendData sends from one past the last item already sent, wrapping to 0,
		/// up to the source's last item, then records that item; a marker of 0, as left by a full
		/// update, turns the append into a FullUpdate. The marker starts at -1, so the first append
		/// begins at 0 as a plain append. Example: marker 7, length 8 sends from 0.
		/// </summary>
		void SourceBufferAccess_OnValueChanged(SignalUpdateMode valueChangedReason)
		{
			// With this flag set the cached arrays follow the buffer's current arrays, which
			// matters when the source replaced them instead of filling them.
			if (NewSourceBufferInValueChanged)
			{
				xData = sourceBufferAccess.XBuffer;
				yData = sourceBufferAccess.YBuffer;
			}

			if (valueChangedReason == SignalUpdateMode.FullUpdate)
			{
				this.IndexOfLastUsedItem = 0;
				UpdateFromSourceBuffer(Signal.XAxis.MinValue, Signal.XAxis.MaxValue, valueChangedReason);
			}
			else if (valueChangedReason == SignalUpdateMode.AppendData)
			{
				SignalUpdateMode signalUpdateMode = SignalUpdateMode.AppendData;
				if (IndexOfLastUsedItem == 0)
				{
					signalUpdateMode = SignalUpdateMode.FullUpdate;
				}
				long firstIndex = IndexOfLastUsedItem + 1;
				if (firstIndex >= xData.Length)
				{
					firstIndex = 0;
				}
				Signal.SetData(xData, yData, sourceBufferAccess.IndexOfFirstItem, firstIndex, sourceBufferAccess.IndexOfLastItem, signalUpdateMode);
				IndexOfLastUsedItem = sourceBufferAccess.IndexOfLastItem;
			}
		}

	}
}
