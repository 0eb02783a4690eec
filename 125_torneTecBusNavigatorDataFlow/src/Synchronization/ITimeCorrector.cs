using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;

namespace torneTec.BusNavigator.DataFlow.Synchronization
{
    /// <summary>
     /// Represents a device that is able to synchronize target time to host times
     /// </summary>
    public interface ITimeCorrector
    {
        /// <summary>
        /// Offset between target and host time, changed by Update.
        /// </summary>
        IntegerTimeStamp Offset { get; }
        /// <summary>
        /// Last target time read from a synchronization point.
        /// </summary>
        IntegerTimeStamp LastTargetTime { get; }

        /// <summary>
        /// Converts target time to host time
        /// </summary>
        /// <param name="currentPoint">Current synchronisation point used for conversion process. If no point available no conversion will be performed</param>
        /// <returns>Converted time stamp</returns>
        FractionalTimeStamp GetCorrectedCurrentTargetTime(IntegerTimeStampPair currentPoint);

        /// <summary>
        /// Updates current offset
        /// </summary>
        /// <param name="currentPoint">Current synchronization point</param>
        void Update(IntegerTimeStampPair currentPoint);
    }
}
