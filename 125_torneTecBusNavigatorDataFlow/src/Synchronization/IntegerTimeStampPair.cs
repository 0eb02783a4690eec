namespace torneTec.BusNavigator.DataFlow.Synchronization
{

    /// <summary>
    /// A pair of host and target time stamps.
    /// </summary>
    public struct IntegerTimeStampPair
    {
        /// <summary>
        /// The host time stamp.
        /// </summary>
        public readonly BusNavigatorCommonTypes.Flow.IntegerTimeStamp HostTime;

        /// <summary>
        /// The target time stamp.
        /// </summary>
        public readonly BusNavigatorCommonTypes.Flow.IntegerTimeStamp TargetTime;

        /// <summary>
        /// Initializes a new instance of type <see cref="IntegerTimeStampPair"/>.
        /// </summary>
        /// <param name="targetTime">the target time stamp.</param>
        /// <param name="hostTime">the host time stamp.</param>
        public IntegerTimeStampPair(BusNavigatorCommonTypes.Flow.IntegerTimeStamp targetTime, BusNavigatorCommonTypes.Flow.IntegerTimeStamp hostTime)
        {
            this.TargetTime = targetTime;
            this.HostTime = hostTime;
        }

        /// <summary>
        /// Calculates the "slope" of this time stamp pair. That is the ratio of host time to target time.
        /// </summary>
        public double Slope
        {
            get
            {
                // For example, host 2000 and target 1000 give 2.0; a zero target time gives
                // infinity or NaN, not an exception.
                return (double)this.HostTime / (double)this.TargetTime;
            }
        }

        /// <summary>
        /// Adds two <see cref="IntegerTimeStampPair"/>s.
        /// </summary>
        /// <param name="t1">summand 1.</param>
        /// <param name="t2">summand 2.</param>
        /// <returns>the sum.</returns>
        public static IntegerTimeStampPair operator +(IntegerTimeStampPair t1, IntegerTimeStampPair t2)
        {
            // The constructor takes the target first, so the target sums go first here.
            return new IntegerTimeStampPair(t1.TargetTime + t2.TargetTime, t1.HostTime + t2.HostTime);
        }

        /// <summary>
        /// Multiplies a<see cref="IntegerTimeStampPair"/> by a double value.
        /// </summary>
        /// <param name="t1">time stamp pair.</param>
        /// <param name="d">double value.</param>
        /// <returns>the fraction of <paramref name="t1"/>.</returns>
        public static IntegerTimeStampPair operator *(IntegerTimeStampPair t1, double d)
        {
            // Each part is truncated toward zero after scaling; for example, target 7 times 0.5
            // gives 3.
            return new IntegerTimeStampPair((long)((long)t1.TargetTime * d), (long)((long)t1.HostTime * d));
        }

        /// <summary>
        /// Substracts two <see cref="IntegerTimeStampPair"/>s.
        /// </summary>
        /// <param name="t1">minuend.</param>
        /// <param name="t2">subtrahend.</param>
        /// <returns>the difference.</returns>
        public static IntegerTimeStampPair operator -(IntegerTimeStampPair t1, IntegerTimeStampPair t2)
        {
            return new IntegerTimeStampPair(t1.TargetTime - t2.TargetTime, t1.HostTime - t2.HostTime);
        }
    }
}
