using System;
using System.ComponentModel;
using System.IO;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Base class for all user source buffers. With this class all necessary values for the interface between
    /// user source buffer and PlotChart will be managed.
    /// </summary>
    [TypeConverterAttribute(typeof(ExpandableObjectConverter))]
    public abstract partial class SourceBufferAdapter : IDisposable
    {
        #region Methods
        /// <summary>
        ///	Constructor
        ///	</summary>
        /// <param name="signal">ChartSignal</param>
        protected SourceBufferAdapter(ChartSignal signal)
        {
            // The signal is linked back to this adapter before CreateBlockDataAccess runs, so an
            // override can already reach ChartSignal; it runs before derived constructors, so
            // derived fields are not yet set. A null signal throws here.
            this.ChartSignal = signal;
            this.ChartSignal.SourceBufferAdapter = this;
            this.DataBlockAccess = this.CreateBlockDataAccess();
        }

        /// <summary>
        /// Used only while DataPointLimitationEnabled is true; otherwise the getter returns
        /// Limits.DataPointLimitationMax.
        /// </summary>
        private long dataPointLimitation = 100;

        /// <summary>
        /// returns the number of Items filled into SourceBuffer
        /// <seealso cref="BufferSize"/>
        /// </summary>
        public abstract long BufferSize { get; }

        public virtual long FilledBufferSize
        {
            get
            {
                return this.BufferSize;
            }
        }

        /// <summary>
        /// returns IndexOfFirstItem of SourceBuffer
        /// <seealso cref="IndexOfFirstItem"/>
        /// </summary>
        public abstract long IndexOfFirstItem { get; }

        /// <summary>
        /// returns IndexOfLastItem of SourceBuffer
        /// <seealso cref="IndexOfLastItem"/>
        /// </summary>
        public abstract long IndexOfLastItem { get; }

        /// <summary>
        /// Returns the index of the last item which was used for downsampling of data in 
        /// the ChartSignal::ConversionInfo
        /// </summary>
        protected long IndexOfLastUsedItem { get; set; } = -1;


        /// <summary>
        /// Determines, whether the x-buffer is monotonic increasing, monotonic decreasing or mixed. 
        /// If the buffer is mixed, the blocksize for downsampling must be chosen carful.
        /// </summary>
        public SourceBufferMonotony XBufferMonotony { get; set; } = SourceBufferMonotony.Increasing;

        /// <summary>
        /// Determines, whether the y-buffer is monotonic increasing, monotonic decreasing or mixed. 
        /// If the buffer is mixed, the blocksize for downsampling must be chosen carful.
        /// </summary>
        public SourceBufferMonotony YBufferMonotony { get; set; }

        /// <summary>
        /// Determines, whether the z-buffer is monotonic increasing, monotonic decreasing or mixed. 
        /// If the buffer is mixed, the blocksize for downsampling must be chosen carful.
        /// </summary>
        public SourceBufferMonotony ZBufferMonotony { get; set; }

        /// <summary>
        /// Gets or sets the buffer which determines the visible range of this chart signal
        /// </summary>
        public virtual SourceBufferType VisibleRangeMasterBuffer { get; set; }

        /// <summary>
        /// Provides the associated ChartSignal
        /// </summary>
        public ChartSignal ChartSignal
        {
            get;
            set;

        }
        /// <summary>
        /// Diables or enables the DataPointLimitation. If Enalble is false, then <see cref="Limits.DataPointLimitationMax"/> is active.
        /// </summary>
        public long DataPointLimitation
        {
            get
            {
                // The setter always stores its value, but the getter hides it while the limitation
                // is disabled, so reading back after setting can return a different number.
                long limit = Limits.DataPointLimitationMax;

                if (this.DataPointLimitationEnabled
                    )
                {
                    limit = this.dataPointLimitation;
                }
                return limit;
            }
            set
            {
                this.dataPointLimitation = value;
            }
        }

        /// <summary>
        /// Diables or enables the DataPointLimitation. If Enalble is false, then <see cref="Limits.DataPointLimitationMax"/> is active.
        /// </summary>
        public bool DataPointLimitationEnabled { get; set; }

        /// <summary>
        /// Provides the access to the data blocks of the source buffer.
        /// </summary>
        public DataBlockAccess DataBlockAccess { get; private set; }

        /// <summary>
        /// Creates an instance of <see cref="torneTec.Visualization.Instruments.PlotChart.DataBlockAccess"/>, which is then stored
        /// in the new property <see cref="DataBlockAccess"/>.
        /// </summary>
        /// <returns></returns>
        protected virtual DataBlockAccess CreateBlockDataAccess()
        {
            // The base creates no block access, so DataBlockAccess stays null unless a subclass
            // overrides this.
            return null;
        }

        protected bool Disposed { get; private set; } = false;

        /// <summary>
        /// Returns array of values, specified by indexOfterFirstItem and indexOfLastItem. 
        /// If the ChartSignal ist not connected with the Source, these methods returns an empty array.
        /// If the ChartSignal ist not visible, the returned array contains only %2 length values,
        /// which are min max values
        /// </summary>
        /// <param name="bufferType">The buffer type</param>
        /// <param name="indexOfFirstItem">The index of first item.</param>
        /// <param name="indexOfLastItem">The index of last item.</param>
        /// <param name="considerAllData">Specifies whether data points outside the zoomed view 
        /// are also returned and used for calculation of color map scaling.</param>
        /// <returns></returns>
        public virtual double[] GetValues(SourceBufferType bufferType, long indexOfFirstItem, long indexOfLastItem, bool considerAllData = false)
        {
            return null;
        }


        /// <summary>
        /// This method returns a value of a given buffer and index.
        /// This method differs from YFromIndex() that the source value is csaled to
        /// be a displab value
        /// </summary>
        /// <param name="bufferType">The buffer type</param>
        /// <param name="sourceBufferIndex">The source buffer index.</param>
        /// <returns>an double which represents the value located at the index</returns>
        public virtual double GetValue(SourceBufferType bufferType, long sourceBufferIndex)
        {
            return 0;
        }
        /// <summary>
        /// Finds the nearest data point for x and y axis values
        /// </summary>
        /// <param name="xSource">The x source.</param>
        /// <param name="ySource">The y source.</param>
        /// <param name="axisRatio">The axis ratio.</param>
        /// <param name="distance">The distance.</param>
        /// <returns></returns>
        public virtual long FindNearestDataPoint(ref double xSource, ref double ySource, double axisRatio, out double distance)
        {
            distance = double.MaxValue;
            return -1;
        }

        /// <summary>
        /// Updates the data between the given indices from the source buffer.
        /// By default, a full update is launched.
        /// </summary>
        public virtual void UpdateFromSourceBuffer(long startIndex, long stopIndex, SignalUpdateMode changedReason)
        {
            // The index range is ignored here; subclasses that can update part of the buffer
            // override this.
            this.UpdateFromSourceBuffer(SignalUpdateMode.FullUpdate);
        }

        /// <summary>
        /// Updates the data between the given times from the source buffer.
        /// By default, a full update is launched.
        /// </summary>
        /// <param name="firstTime">The first time.</param>
        /// <param name="lastTime">The last time.</param>
        /// <param name="changedReason">The changed reason.</param>
        /// <param name="considerDownsampling"> Indicates whether the used sampling rate is a downsampling rate or the real sampling rate.</param>
        public virtual void UpdateFromSourceBuffer(double firstTime, double lastTime, SignalUpdateMode changedReason, bool considerDownsampling)
        {
            // The time range and downsampling flag are ignored; the base always falls back to a
            // full update.
            this.UpdateFromSourceBuffer(SignalUpdateMode.FullUpdate);
        }

        /// <summary>
        /// Updates all necessary data from SourceBuffer
        /// </summary>
        /// <param name="changedReason">Reason, why this method is colled</param>
        public abstract void UpdateFromSourceBuffer(SignalUpdateMode changedReason);

        /// <summary>
        /// returns the downsampling values in an interval specified by 
        /// intervalStartTime and intervalEndTime
        /// (with respect to PixelSize defined by this.ChartSignal.YAxis.AxisToPixelFacor
        /// this methods should be called by Draw method of ChartSignal
        /// </summary>
        /// <param name="intervalStartTime">Interval start time.</param>
        /// <param name="intervalEndTime">Interval end time.</param>
        public virtual long[] GetDownsamplingValuesForInterval(double intervalStartTime, double intervalEndTime, DownSamplingDisplayMode displayMode)
        {
            return null;
        }

        /// <summary>
        /// returns the downsampling values in an interval specified by 
        /// intervalStartTime and intervalEndTime
        /// (with respect to PixelSize defined by this.ChartSignal.YAxis.AxisToPixelFacor
        /// this methods should be called by Draw method of ChartSignal
        /// </summary>
        public virtual void GetDownsamplingValuesForVisibleRange(
            ref double[] xValues,
            ref double[] yValues, ref long[] blockValues,
            double axisMin, double axisMax)
        {
        }

        /// <summary>
        /// returns maxValue and minValue of the complete source buffer
        /// </summary>
        /// <param name="bufferType">The buffer type</param>
        /// <param name="minValue"></param> out
        /// <param name="maxValue"></param> out
        public abstract void GetMinMaxValuesFromSourceBuffer(SourceBufferType bufferType, out double minValue, out double maxValue);

        public virtual void GetMinMaxValuesFromSourceBuffer(SourceBufferType bufferType,
                                                     double firstTime, double lastTime,
                                                    out double minValue, out double maxValue)
        {
            // The time range is ignored; the result covers the whole source buffer unless
            // overridden.
            this.GetMinMaxValuesFromSourceBuffer(bufferType, out minValue, out maxValue);
        }

        public virtual void GetMinMaxValuesFromSourceBuffer(SourceBufferType bufferType,
                                                    long firstIndex, long lastIndex,
                                                    out double minValue, out double maxValue)
        {
            // The index range is ignored; the result covers the whole source buffer unless
            // overridden.
            this.GetMinMaxValuesFromSourceBuffer(bufferType, out minValue, out maxValue);
        }

        /// <summary>
        /// returns minSamplingPeriod and maxSamplingPeriod of the complete source buffer.
        /// If the overlined method returns NaN, these methods returns zeros
        /// <seealso cref="SourceBufferAdapter::GetMinMaxSamplingPeriodFromSourceBuffer"/>
        /// </summary>
        /// <param name="minSamplingPeriod"></param> out
        /// <param name="maxSamplingPeriod"></param> out
        public abstract void GetMinMaxSamplingPeriodFromSourceBuffer(out double minSamplingPeriod, out double maxSamplingPeriod);

        /// <summary>
        /// Returns the y value which belongs to the given x value
        /// </summary>
        /// <param name="xValue">The x value.</param>
        public abstract double GetYValueFromXValue(double xValue);

        /// <summary>
        /// Resets all parameters needed for calculation of sample rate
        /// </summary>
        public abstract void ResetValueStoreParameters();

        /// <summary>
        /// Signals that the data transmission is complete.
        /// </summary>
        public virtual bool OnDataTransmissionComplete()
        {
            return true;
        }


        /// <summary>
        /// Signals that the data transmission is about to start. Empty SourceBufferAdapters
        /// should override this function and write any new data to the source buffer after new values
        /// are available.
        /// The function will be called before the method <see cref="UpdateFromSourceBuffer"/> will be launched. 
        /// </summary>
        public virtual void OnDataTransmissionPrepare()
        {
        }

        /// <summary>
        /// Removes any data sets to free memory.
        /// </summary>
        public virtual void ClearSignalCurve()
        {

        }

        /// <summary>
        /// Get custom data as stream to include in saved io settings file.
        /// </summary>
        /// <returns>The data stream. Reading and writing for the stream should be supported 
        /// and the stream should be open for reading.</returns>
        public virtual Stream GetCustomData()
        {
            return null;
        }

        /// <summary>
        /// Set custom data when the io settings file is opened.
        /// </summary>
        /// <param name="stream">The stream data. For custom data security reason, it is not allowed 
        /// to read or write file data directly, the file path is empty. 
        /// Reading and writing for the stream are stream allowed.</param>
        public virtual void SetCustomData(Stream stream)
        {

        }

        /// <summary>
        /// Indices the multiple data blocks possible.
        /// </summary>
        /// <returns></returns>
        public virtual bool MultipleDataBlocksPossible
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Cleanup all data needed by this SourceBufferAdapter
        /// </summary>
        public virtual void Dispose()
        {
            // A second call does nothing; the signal and block access are only dropped once.
            if (!this.Disposed)
            {
                this.ChartSignal = null;
                this.DataBlockAccess = null;

                this.Disposed = true;
            }
        }

        /// <summary>
        /// Finds the nearest data point for an value pair
        /// </summary>
        /// <param name="xSource">The x source.</param>
        /// <param name="ySource">The y source.</param>
        /// <param name="yData"></param>
        /// <param name="axisRatio">The axis ratio.</param>
        /// <param name="conversionInfo">current offset and factor</param>
        /// <param name="distance">The distance between xSorce, ySource<</param>
        /// <returns>index of found data point</returns>
        protected long FindNearestDataPoint(double xSource, double ySource,
                                            double[] xData, double[] yData,
                                            double axisRatio, ConversionInfo conversionInfo,
                                            out double distance)
        {
            // Returns -1 and distance double.MaxValue when yData is empty. The distance is the
            // squared pixel distance, not its root.
            long retVal = -1;
            double yDelta;
            // Axis-to-pixel factors turn value differences into pixels, so nearness is judged on
            // screen rather than in data units.
            double xFactor = this.ChartSignal.XAxis.AxisToPixelFactor;
            double yFactor = this.ChartSignal.YAxis.AxisToPixelFactor;

            distance = double.MaxValue;

            double deltaPixel;
            // yData sets the count; xData, when given, must be at least as long or indexing
            // throws.
            long n, nIterationEnd = yData.Length - 1;

            if (xData != null)
            {
                // Scanning runs from the end with a strict less-than, so on equal distances the
                // higher index is kept.
                for (n = nIterationEnd; n >= 0; n--)
                {
                    double deltaX;

                    // Each x is scaled to display space as x * XFactor + XOffset, and the x pixel
                    // delta is divided by axisRatio to weight x against y. Example: x 2, XFactor
                    // 3, XOffset 1, xSource 10 gives 10 - 7 = 3 before the pixel factor.
                    deltaX = (xSource - (((xData[n] * conversionInfo.XFactor) +
                        conversionInfo.XOffset)))
                        * xFactor / axisRatio;
                    yDelta = (ySource -
                        (yData[n] * conversionInfo.YFactor + conversionInfo.YOffset))
                        * yFactor;
                    deltaPixel = (deltaX * deltaX) + (yDelta * yDelta);

                    if (deltaPixel < distance)
                    {
                        distance = deltaPixel;
                        retVal = n;
                    }
                }
            }
            else
            {
                for (n = nIterationEnd; n >= 0; n--)
                {
                    double deltaX;

                    // Without an x buffer the sample index stands in for x, offset and scaled with
                    // the conversion info.
                    deltaX = (xSource - ((n - conversionInfo.XOffset)
                        * conversionInfo.XFactor + conversionInfo.XOffset))
                        * xFactor / axisRatio;
                    yDelta = (ySource -
                        (yData[n] * conversionInfo.YFactor + conversionInfo.YOffset))
                        * yFactor;
                    deltaPixel = (deltaX * deltaX) + (yDelta * yDelta);

                    if (deltaPixel < distance)
                    {
                        distance = deltaPixel;
                        retVal = n;
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Finds the nearest data point for an value pair
        /// </summary>
        /// <param name="sourceValue">The x source.</param>
        protected long FindNearestDataPoint(double sourceValue, double[] data, out double distance)
        {
            long retVal = -1;
            distance = double.MaxValue;


            // Ties keep the higher index, since the loop runs backwards with a strict comparison.
            // An empty array returns -1 with distance double.MaxValue.
            for (long i = data.Length - 1; i >= 0; i--)
            {
                // Plain absolute difference in data units; no axis scaling is applied here.
                double del = Math.Abs(sourceValue - data[i]);

                if (del < distance)
                {
                    distance = del;
                    retVal = i;
                }
            }

            return retVal;
        }

        protected DataCharacteristicsXT CalculateStatisticValuesXT(double[] xValues, double[] yValues,
            long indexOfFirstItem, long indexOfLastItem, double yAxisMin, double yAxisMax)
        {
            DataCharacteristicsXT data = new DataCharacteristicsXT();

            // The result object is built before this check but is thrown away when either array is
            // null.
            if (xValues == null || yValues == null)
                return null;

            double xMin = double.MaxValue;
            double xMax = double.MinValue;
            double yMin = double.MaxValue;
            double yMax = double.MinValue;
            double samplingRateMin = double.MaxValue;
            double samplingRateMax = double.MinValue;

            double ySum = 0;
            double xSum = 0;
            double samplingRateSum = 0;
            long samplingCount = 0;

            // Both indices are inclusive and must lie inside both arrays; no bounds are checked.
            for (long i = indexOfFirstItem; i <= indexOfLastItem; i++)
            {
                if (xValues[i] < xMin)
                    xMin = xValues[i];

                if (xValues[i] > xMax)
                    xMax = xValues[i];
                xSum += xValues[i];

                // The extremes and the mean take the values inside both y axis bounds, each once.
                if (yValues[i] >= yAxisMin && yValues[i] <= yAxisMax)
                {
                    if (yValues[i] < yMin)
                        yMin = yValues[i];

                    if (yValues[i] <= yAxisMax)
                    {
                        ySum += yValues[i];
                        samplingCount++;
                    }
                }

                if (yValues[i] >= yAxisMin && yValues[i] <= yAxisMax)
                {
                    if (yValues[i] > yMax)
                        yMax = yValues[i];
                }

                // Differences start from the second item, so n items give n - 1 steps.
                if (i > indexOfFirstItem)
                {
                    double diff = xValues[i] - xValues[i - 1];

                    if (diff < samplingRateMin)
                        samplingRateMin = diff;

                    if (diff > samplingRateMax)
                        samplingRateMax = diff;


                    samplingRateSum += diff;
                }
            }

            // The point count is the inclusive index span, so first 10 and last 14 gives 5.
            data.NumberOfDataPoints = indexOfLastItem - indexOfFirstItem + 1;
            data.XMin = xMin;
            data.XMax = xMax;
            data.XMean = xSum / data.NumberOfDataPoints;

            data.YMin = yMin;
            data.YMax = yMax;
            data.YMean = ySum / samplingCount;


            data.SamplingRateMin = samplingRateMin;
            data.SamplingRateMax = samplingRateMax;
            // With a single item this divides zero by zero and the mean becomes NaN; the minimum
            // and maximum stay at their start values.
            data.SamplingRateMean = samplingRateSum / (data.NumberOfDataPoints - 1);

            return data;
        }

        protected DataCharacteristicsXY CalculateStatisticValuesXY(double[] xValues, double[] xTimes,
            double[] yValues, double[] yTimes,
            long indexOfFirstItem, long indexOfLastItem,
            double xAxisMin, double xAxisMax, double yAxisMin, double yAxisMax)
        {
            DataCharacteristicsXY data = new DataCharacteristicsXY();

            if (xValues == null || yValues == null)
                return null;

            double xMin = double.MaxValue;
            double xMax = double.MinValue;
            double yMin = double.MaxValue;
            double yMax = double.MinValue;
            double samplingRateMin = double.MaxValue;
            double samplingRateMax = double.MinValue;

            double xSum = 0;
            double ySum = 0;
            double samplingRateSum = 0;
            long samplingCount = 0;

            for (long i = indexOfFirstItem; i <= indexOfLastItem; i++)
            {
                // Only points inside both axis ranges go into the x and y statistics.
                if (xValues[i] >= xAxisMin && xValues[i] <= xAxisMax &&
                    yValues[i] >= yAxisMin && yValues[i] <= yAxisMax)
                {
                    if (xValues[i] < xMin)
                        xMin = xValues[i];

                    if (xValues[i] > xMax)
                        xMax = xValues[i];

                    if (yValues[i] < yMin)
                        yMin = yValues[i];

                    if (yValues[i] > yMax)
                        yMax = yValues[i];

                    xSum += xValues[i];
                    ySum += yValues[i];
                    samplingCount++;
                }

                // Sampling steps come from xTimes over every index, whether or not the point was
                // in range, so they can cover more steps than samplingCount - 1.
                if (xTimes != null)
                {
                    if (i > indexOfFirstItem)
                    {
                        double diff = xTimes[i] - xTimes[i - 1];

                        if (diff < samplingRateMin)
                            samplingRateMin = diff;

                        if (diff > samplingRateMax)
                            samplingRateMax = diff;

                        samplingRateSum += diff;
                    }
                }
            }

            // Unlike the XT variant, the point count here is only the in-range points.
            data.NumberOfDataPoints = samplingCount;
            data.XMin = xMin;
            data.XMax = xMax;
            // With no points in range, samplingCount is zero and the means become NaN.
            data.XMean = xSum / samplingCount;

            data.YMin = yMin;
            data.YMax = yMax;
            data.YMean = ySum / samplingCount;

            data.SamplingRateMin = samplingRateMin;
            data.SamplingRateMax = samplingRateMax;
            data.SamplingRateMean = samplingRateSum / (samplingCount - 1);

            // Example: a mean step of 0.01 gives a fundamental frequency of 100. A zero mean step
            // gives infinity.
            data.FundamentalFrequency = 1 / data.SamplingRateMean;

            return data;
        }
        #endregion
    }
}
