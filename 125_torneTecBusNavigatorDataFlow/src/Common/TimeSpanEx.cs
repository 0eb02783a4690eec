/*
 * Converts a TimeSpan to whole microseconds; TimeSpan ticks are 100 ns each, so 25 ticks give 2.
 */
using System;

namespace torneTec.BusNavigator.DataFlow.Common
{
    static class TimeSpanEx
    {
        const long TicksPerMicrosecond = 10;

        public static long TotalMicroseconds(TimeSpan timeSpan)
        {
            return timeSpan.Ticks/TicksPerMicrosecond;
        }
    }
}
