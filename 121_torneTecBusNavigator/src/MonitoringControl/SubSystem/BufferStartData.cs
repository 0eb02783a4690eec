/*
 * Immutable holder for three values the constructor takes as given: a start pair of a DateTime and
 * a long, an update rate and a platform name, with no checks on any of them.
 */
using System;

namespace torneTec.BusNavigator.MonitoringControl.SubSystem
{
    public class BufferStartData
    {
        public BufferStartData(Tuple<DateTime, long> syncTimeStart, int updateRate, string platformName)
        {
            this.SyncTimeStart = syncTimeStart;
            this.UpdateRate = updateRate;
            this.PlatformName = platformName;
        }

        public Tuple<DateTime, long> SyncTimeStart
        {
            get;
        }

        public int UpdateRate
        {
            get;
        }

        public string PlatformName
        {
            get;
        }
    }
}
