namespace torneTec.BusNavigator.DataFlow.Synchronization
{
    /// <summary>
    /// Converts a group of target timestamps
    /// </summary>
    /// <param name="timeStamps">Array of timestamps to be converted</param>
    /// <param name="count">Number of timeStamps to be converted</param>
    /// <param name="externalSynchronizationFacade">Provider of TSC</param>
    public delegate void ConvertCallHandler(ref long[] timeStamps, int count,
        IExternalSynchronizationFacade externalSynchronizationFacade);

    /// <summary>
    /// Represents a device that is able to convert timestamps beased on a group of
    /// timestamps
    /// </summary>
    public interface IBatchTimeStampConverter
    {
        /// <summary>
        /// Converts a group of target timestamps
        /// </summary>
        /// <param name="timeStamps">Array of timestamps to be converted</param>
        /// <param name="count">Number of timeStamps to be converted</param>
        void Convert(ref long[] timeStamps, int count);
    }
}
