/*
 * Host-side timing helpers built on Stopwatch. The synchronization-point methods read the host
 * clock before and after reading a target or wall-clock value. They keep the average of the two
 * host readings, which pairs the middle of that window with the value read inside it.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.DataFlow.BusInterface;
using torneTec.BusNavigator.DataFlow.Synchronization;
using System;
using System.Diagnostics;

namespace torneTec.BusNavigator.DataFlow.Common
{
    static class InternalExtensions
    {
        public static Tuple<System.DateTime, IntegerTimeStamp> CreateDatePerformanceCounterSynchronizationPoint()
        {
            var hostTimeStampFirst = GetIntegerHostTime();
            var dateTime = System.DateTime.Now;
            var hostTimeStampSecond = GetIntegerHostTime();
            // For example, host readings 1000 and 1010 give a midpoint of 1005.
            var hostTimeStamp = (hostTimeStampFirst + hostTimeStampSecond) / 2;

            return new Tuple<System.DateTime, IntegerTimeStamp>(dateTime, hostTimeStamp);
        }

        public static void GetEventPoint(this IInterface i, out IntegerTimeStamp hostTime, out FractionalTimeStamp targetTime)
        {
            var hostTimeFirst = InternalExtensions.GetIntegerHostTime();
            var targetTimeNow = GetTargetTime(i);
            var hostTimeSecond = InternalExtensions.GetIntegerHostTime();
            var hostTimeMixed = (hostTimeFirst + hostTimeSecond) / 2;

            hostTime = hostTimeMixed;
            targetTime = targetTimeNow;
        }

        public static FractionalTimeStamp GetFractionalHostTime()
        {
            // Dividing raw ticks by Stopwatch.Frequency gives seconds; the integer variant below
            // returns the raw ticks unscaled.
            return Stopwatch.GetTimestamp() / (double) Stopwatch.Frequency;
        }

        public static IntegerTimeStamp GetIntegerHostTime()
        {
            return Stopwatch.GetTimestamp();
        }

        public static IntegerTimeStampPair GetSynchronizationPoint(this IInterface i)
        {
            var hostTimeStampFirst = GetIntegerHostTime();
            var targetTimeStamp = i.GetTargetTick();
            var hostTimeStampSecond = GetIntegerHostTime();
            var hostTimeStamp = (hostTimeStampFirst + hostTimeStampSecond) / 2;

            return new IntegerTimeStampPair(targetTimeStamp, hostTimeStamp);
        }

        /// <summary>
        /// Reads the current target tick and converts it to a fractional time through the interface
        /// itself.
        /// </summary>
        public static FractionalTimeStamp GetTargetTime(this IInterface i)
        {
            var targetTick = i.GetTargetTick();

            return i.GetTargetTime(targetTick);
        }
    }
}
