/*
 * Keeps the running X and Y extremes of one chart signal and the sampling rates reported by its
 * source buffer adapter. The extremes start inverted, with the minimum at double.MaxValue and the
 * maximum at double.MinValue, so the first value merged sets both ends. AddExtremeValues merges
 * extremes computed elsewhere and reports values beyond ±1e300. CalculateExtremeValues scans a
 * ring range itself and passes changed ranges to the axes' data range managers. Serialization
 * stores only the signal reference, so a deserialized instance starts with an empty range.
 */
using System;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.XChart
{
    [Serializable]
    public class SignalStatistics : ISerializable
    {
        #region Constants

        /// <summary>
        /// Limits for AddExtremeValues: any merged extreme beyond them makes it return false,
        /// although the value is still stored.
        /// </summary>
        private const double DBLMAX = 1e300;
        private const double DBLMIN = -1e300;

        #endregion

        #region Auto-Properties Section

        public double XMax { get; set; } = (double.MinValue);

        public double XMin { get; set; } = (double.MaxValue);

        public double YMax { get; set; } = (double.MinValue);

        public double YMin { get; set; } = (double.MaxValue);

        #endregion

        #region Attributes Section

        private double maxSamplingRate;
        private double minSamplingRate;
        private ChartSignal signal;

        #endregion

        public SignalStatistics(ChartSignal signal)
        {
            this.signal = signal;
        }

        #region Deserialization constructor 

        /// <summary>
        /// Only the signal is restored; the property initializers still run, so the extremes and
        /// source indices return to their initial values.
        /// </summary>
        protected SignalStatistics(SerializationInfo info, StreamingContext context)
        {
            signal = Utils.GetValue<ChartSignal>(info, "Signal");
        }

        #endregion

        #region Public Properties Section

        public long IndexOfFirstSourceBufferItem { get; set; } = (0);

        public long IndexOfLastSourceBufferItem { get; set; } = (0);

        public double MaxSamplingRate
        {
            get { return maxSamplingRate; }
        }

        public double MinSamplingRate
        {
            get { return minSamplingRate; }
            set { minSamplingRate = value; }
        }

        #endregion

        #region Public Methods Section

        /// <summary>
        /// Widens each bound that its argument extends. A bound that is not exceeded stays
        /// unchanged and cannot cause a false result.
        /// </summary>
        public bool AddExtremeValues(double xMin, double xMax, double yMin, double yMax)
        {
            bool result = true;
            if (xMin < XMin)
            {
                if (xMin < DBLMIN) result = false;
                XMin = xMin;
            }
            if (xMax > XMax)
            {
                if (xMax > DBLMAX) result = false;
                XMax = xMax;
            }
            if (yMin < YMin)
            {
                if (yMin < DBLMIN) result = false;
                YMin = yMin;
            }
            if (yMax > YMax)
            {
                if (yMax > DBLMAX) result = false;
                YMax = yMax;
            }

            return result;
        }

        /// <summary>
        /// Scans items from indexOfFirstItem up to but not including indexOfLastItem, wrapping past
        /// the buffer end. For length 10, first 8 and last 12, the items read are 8, 9, 0 and 1. A
        /// range manager is informed only for an axis whose range grew, and the signal's point size
        /// is passed along.
        /// </summary>
        public void CalculateExtremeValues(double[] xBuffer, double[] yBuffer, long indexOfFirstItem,
            long indexOfLastItem)
        {
            bool xDataRangeChanged = false;
            bool yDataRangeChanged = false;
            for (long i = indexOfFirstItem; i < indexOfLastItem; i++)
            {
                if (i >= xBuffer.Length)
                {
                    i -= xBuffer.Length;
                    indexOfFirstItem -= xBuffer.Length;
                    indexOfLastItem -= xBuffer.Length;
                }

                double x = xBuffer[i];
                double y = yBuffer[i];

                if (x < XMin)
                {
                    XMin = x;
                    xDataRangeChanged = true;
                }
                if (x > XMax)
                {
                    XMax = x;
                    xDataRangeChanged = true;
                }

                if (y < YMin)
                {
                    YMin = y;
                    yDataRangeChanged = true;
                }
                if (y > YMax)
                {
                    YMax = y;
                    yDataRangeChanged = true;
                }
            }
            if (xDataRangeChanged)
            {
                signal.XAxis.DataRangeManager.AddValues(XMin, XMax, signal.PointSize);
            }
            if (yDataRangeChanged)
            {
                signal.YAxis.DataRangeManager.AddValues(YMin, YMax, signal.PointSize);
            }
        }

        /// <summary>
        /// All three sampling-rate methods refresh both stored rates from the adapter and differ
        /// only in what they return.
        /// </summary>
        public double CalculateMaxSamplingRate()
        {
            signal.SourceBufferAdapter.GetMinMaxSamplingPeriodFromSourceBuffer(out minSamplingRate, out maxSamplingRate);
            return maxSamplingRate;
        }

        public void CalculateMinMaxSamplingRate()
        {
            signal.SourceBufferAdapter.GetMinMaxSamplingPeriodFromSourceBuffer(out minSamplingRate, out maxSamplingRate);
        }

        public double CalculateMinSamplingRate()
        {
            signal.SourceBufferAdapter.GetMinMaxSamplingPeriodFromSourceBuffer(out minSamplingRate, out maxSamplingRate);
            return minSamplingRate;
        }

        #endregion

        #region ISerializable Members

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // A version number is written next to the signal, but the deserialization constructor
            // reads only the signal.
            info.AddValue("SignalStatiticsVersion", 1, typeof(int));
            info.AddValue("Signal", signal, typeof(ChartSignal));
        }

        #endregion

        #region Methods which should  not be public

        public void ResetRange()
        {
            ResetXRange();
            ResetYRange();
        }

        /// <summary>
        /// Restores the inverted empty range, so the next value seen sets both bounds; ResetYRange
        /// does the same for Y.
        /// </summary>
        public void ResetXRange()
        {
            XMin = double.MaxValue;
            XMax = double.MinValue;
        }

        public void ResetYRange()
        {
            YMin = double.MaxValue;
            YMax = double.MinValue;
        }

        /// <summary>
        /// Widens the X range to include the value and reports whether either bound changed;
        /// YRangeExceeded does the same for Y.
        /// </summary>
        private bool XRangeExceeded(double xValue)
        {
            bool retVal = false;
            if (xValue < XMin)
            {
                XMin = xValue;
                retVal = true;
            }
            if (xValue > XMax)
            {
                XMax = xValue;
                retVal = true;
            }
            return retVal;
        }

        private bool YRangeExceeded(double yValue)
        {
            bool retVal = false;
            if (yValue < YMin)
            {
                YMin = yValue;
                retVal = true;
            }
            if (yValue > YMax)
            {
                YMax = yValue;
                retVal = true;
            }
            return retVal;
        }

        #endregion
    }
}
