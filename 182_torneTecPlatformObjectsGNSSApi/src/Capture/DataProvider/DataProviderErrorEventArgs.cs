/*
 * Event arguments carrying an exception reported by a data provider; Capture stores it so the next
 * fetch rethrows it.
 */
using System;

namespace torneTec.PlatformObjects.GNSSApi.Capture.DataProvider
{
    public class DataProviderErrorEventArgs : EventArgs
    {
        public DataProviderErrorEventArgs(Exception ex)
        {
            Exception = ex;
        }

        public Exception Exception { get; }
    }
}
