using System;

namespace torneTec.BusNavigator.DataFlow.Synchronization
{
    /// <summary>
    /// Represents data supplier that allows converting of the target time
    /// stamps in synchronized clock time (TSC: target synchronized clock) to host time.
    /// </summary>
    public interface IExternalSynchronizationFacade : IDisposable
    {
        /// <summary>
        /// Converts target timestamps in to TSC timestamps.
        /// </summary>
        /// <param name="timestamps">Array of timestamps to be converted</param>
        /// <param name="count">Number of timestamps in array</param>
        /// <returns>Status of operation: 0=none conversion 1= conversion is applied</returns>
        int ConvertTargetTimeStamps(ref long[] timestamps, int count);
    }
}
