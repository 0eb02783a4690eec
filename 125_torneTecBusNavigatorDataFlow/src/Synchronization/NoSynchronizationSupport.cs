/*
 * Replaces conversion by zeroing the first count time stamps in place.
 */
using System;

namespace torneTec.BusNavigator.DataFlow.Synchronization
{
    public class NoSynchronizationSupport : IInternalSynchronizationSupport
    {
        public void Convert(ref long[] timeStamps, int count)
        {
            Array.Clear(timeStamps, 0, count);
        }
    }
}
